/*
 * Carries a set of tool-manager callbacks in both directions between Java and managed code. For
 * each Java method, a static field caches a delegate that a getter builds on first request, and
 * that delegate wraps a static callback that Java invokes. The callback looks up the managed peer
 * and forwards to a public virtual method. The public virtual method goes the other way: it packs
 * its arguments into a JNI argument array and calls the Java method named by its signature string
 * through the shared _members table. The Register attribute ties each Java name and signature to
 * its getter, which is how a managed override comes to receive calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Holds the marshalling delegate for onSaveFileAttachmentSelected. It stays null until the
		/// runtime first asks for the handler, and is reused after that. Keeping it in a static
		/// field stops it from being collected while Java can still call through it.
		/// </summary>
		static Delegate? cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
		/// <summary>
		/// Returns the delegate named as the connector in the Register attribute on
		/// OnSaveFileAttachmentSelected. The runtime looks this getter up by that exact name, so
		/// renaming it without changing the attribute string breaks the link.
		/// </summary>
		static Delegate GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler ()
		{
			// On the first call this builds the delegate through JNINativeWrapper.CreateDelegate,
			// wrapping the static callback so Java can invoke it. Every later call returns the
			// cached instance.
			if (cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V == null)
				cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_));
			return cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the receiving Java object and one handle per
		/// argument. It turns each raw handle back into a managed object and forwards to the
		/// virtual method, so a subclass override receives the call.
		/// </summary>
		static void n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileAttachment, IntPtr native_intent)
		{
			// DoNotTransfer leaves each reference owned by the JNI caller, so the wrapper never
			// deletes it. The null-forgiving operator asserts that the receiver lookup yields an
			// instance.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java comes back as null here, which is why the forwarded
			// arguments are nullable.
			var fileAttachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_fileAttachment, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch selects the most derived override, so a managed subclass handles
			// the Java call at this point.
			__this.OnSaveFileAttachmentSelected (fileAttachment, intent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onSaveFileAttachmentSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.FileAttachment'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onSaveFileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V", "GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnSaveFileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? fileAttachment, global::Android.Content.Intent? intent)
		{
			// The identifier joins the Java method name with its JNI signature, and _members uses
			// it to find the Java method. It must match the Register attribute character for
			// character, or the lookup fails at run time.
			const string __id = "onSaveFileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V";
			try {
				// The array has two slots, one per Java parameter, in signature order. Because it
				// is allocated on the stack, it lives only for this call.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				// A null attachment is sent as a zero handle, which Java sees as null. Otherwise
				// the existing handle of the wrapper is passed without creating a new reference.
				__jniArgs [0] = new JniArgumentValue ((fileAttachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAttachment).Handle);
				__jniArgs [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Calls the Java implementation. When this instance is a managed subclass,
				// Java.Interop makes the call non-virtually, so calling base from an override
				// reaches Java instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the attachment wrapper reachable until the Java call has returned, so
				// collection cannot release its handle mid-call. Placing it in finally means it
				// also runs when the call throws.
				global::System.GC.KeepAlive (fileAttachment);
				// Does the same for the intent; every reference argument passed by handle needs
				// its own KeepAlive.
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Delegate cache for onOpenAnnotationToolbar. The field itself is not marked, but its
		/// getter, callback and public method all carry Obsolete, so code that refers to them is
		/// flagged as using a deprecated member.
		/// </summary>
		static Delegate? cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		[Obsolete]
		static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Uses the same lazy build as above, but with the one-reference-argument marshal
			// delegate type, since this Java method takes only a mode.
			if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		/// <summary>
		/// Callback for the deprecated toolbar method. It has the same shape as the attachment
		/// callback, with one argument instead of two.
		/// </summary>
		[Obsolete]
		static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToolMode is resolved as a Java object wrapper rather than a C# enum, so a null
			// handle gives a null mode and the override must allow for that.
			var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenAnnotationToolbar (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onOpenAnnotationToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Obsolete ("deprecated")]
		[Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			// In the JNI signature, '$' separates ToolMode from the ToolManager class that
			// encloses it. Writing '.' there would not match the Java method.
			const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				// A null mode becomes a zero handle, so Java receives null rather than a default
				// mode.
				__jniArgs [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Being deprecated does not change the call: the Java method is still invoked
				// normally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the mode wrapper alive across the Java call.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate cache for onOpenEditToolbar. It takes the same ToolMode argument as the
		/// annotation-toolbar method but is not marked obsolete.
		/// </summary>
		static Delegate? cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Built on first request and reused afterwards, like every other cache in this class.
			if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
			return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		/// <summary>
		/// Converts the receiver and mode handles, then hands off to OnOpenEditToolbar on the
		/// managed instance.
		/// </summary>
		static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenEditToolbar (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onOpenEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			// This signature must differ from the annotation-toolbar one only in the method name.
			// Both take the same single ToolMode parameter.
			const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as a zero handle.
				__jniArgs [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Holds the mode wrapper until Java has finished with its handle.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cache for the one-argument onNewFileCreated. The overload that also takes a page number
		/// has its own field, getter and callback, because each JNI signature is registered
		/// separately.
		/// </summary>
		static Delegate? cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String__Z;
		static Delegate GetOnNewFileCreated_Ljava_lang_String_Handler ()
		{
			// Built with a marshal delegate type that returns a boolean, so the callback's result
			// can go back to Java.
			if (cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String__Z == null)
				cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnNewFileCreated_Ljava_lang_String_));
			return cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String__Z;
		}

		/// <summary>
		/// The bool this returns becomes the return value of the Java method call.
		/// </summary>
		static bool n_OnNewFileCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string. The handle stays owned by the caller,
			// so it is not deleted here.
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Forwards to the one-argument overload. The two-argument version has its own callback
			// below.
			return __this.OnNewFileCreated (filePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onNewFileCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewFileCreated", "(Ljava/lang/String;)Z", "GetOnNewFileCreated_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnNewFileCreated (string? filePath)
		{
			// The signature ends in Z, Java's boolean, which is why the Boolean invoke variant is
			// used below.
			const string __id = "onNewFileCreated.(Ljava/lang/String;)Z";
			// Creates a new local Java string reference that this method owns. That is why there
			// is a DeleteLocalRef in finally instead of a KeepAlive.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_filePath);
				// The boolean result is read before the finally runs, so deleting the string
				// reference afterwards does not affect it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Frees the local reference even if the Java call throws. Without this, each call
				// would leave one more local reference on the thread.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Separate cache for the onNewFileCreated overload that also takes a page number.
		/// </summary>
		static Delegate? cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String_I_Z;
		static Delegate GetOnNewFileCreated_Ljava_lang_String_IHandler ()
		{
			// The marshal delegate type here carries an int after the string handle, matching the
			// page-number overload.
			if (cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String_I_Z == null)
				cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_OnNewFileCreated_Ljava_lang_String_I));
			return cb_onNewFileCreated_OnNewFileCreated_Ljava_lang_String_I_Z;
		}

		/// <summary>
		/// The page number arrives as a plain int and needs no conversion; only the receiver and
		/// the string are resolved from handles.
		/// </summary>
		static bool n_OnNewFileCreated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int pageNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read the same way as in the one-argument callback, and its handle is
			// not deleted here either.
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.OnNewFileCreated (filePath, pageNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onNewFileCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onNewFileCreated", "(Ljava/lang/String;I)Z", "GetOnNewFileCreated_Ljava_lang_String_IHandler")]
		public virtual unsafe bool OnNewFileCreated (string? filePath, int pageNumber)
		{
			// The signature lists the string first and the int second, and the argument slots
			// below must follow that order.
			const string __id = "onNewFileCreated.(Ljava/lang/String;I)Z";
			// This overload owns its string reference too, which is released in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Two slots: for example, a path and page 5 fill slot 0 with the string handle and
				// slot 1 with the value 5.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (native_filePath);
				// The int is passed by value, so it needs neither KeepAlive nor a reference
				// deletion.
				__jniArgs [1] = new JniArgumentValue (pageNumber);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Deletes only the string reference; the page number was never a reference.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cache for onLongPress, which passes one MotionEvent and returns a boolean.
		/// </summary>
		static Delegate? cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z == null)
				cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnLongPress_Landroid_view_MotionEvent_));
			return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Resolves the receiver and the event, then returns the override's boolean to Java.
		/// </summary>
		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent wrapper is looked up without taking ownership, so the event stays
			// owned by the Java caller.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent? e)
		{
			// The signature must match the Register attribute exactly for the method lookup to
			// succeed.
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle.
				__jniArgs [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the boolean from the Java implementation unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the event wrapper alive until Java returns.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for onMove, which takes two MotionEvents and two float distances and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z == null)
				cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFF_Z (n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
			return cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		}

		/// <summary>
		/// The two events arrive as separate handles and are resolved one by one. The float
		/// distances pass through unchanged.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float x_dist, float y_dist)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order Java supplied them: first event, second
			// event, then x and y distances.
			return __this.OnMove (e1, e2, x_dist, y_dist);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onMove' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float x_dist, float y_dist)
		{
			// In the signature, FF marks the two float parameters that follow the two MotionEvent
			// references.
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				// Four slots in signature order. For example, distances 12.5 and -3 end up in
				// slots 2 and 3, after the two event handles.
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [4];
				__jniArgs [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__jniArgs [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				// Floats go into the argument array directly, with no handle or lifetime to
				// manage.
				__jniArgs [2] = new JniArgumentValue (x_dist);
				__jniArgs [3] = new JniArgumentValue (y_dist);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Both event wrappers are kept alive, because each one's handle was passed to
				// Java.
				global::System.GC.KeepAlive (e1);
				global::System.GC.KeepAlive (e2);
			}
		}

		/// <summary>
		/// Cache for onPageTurning, which takes two ints and returns nothing.
		/// </summary>
		static Delegate? cb_onPageTurning_OnPageTurning_II_V;
		static Delegate GetOnPageTurning_IIHandler ()
		{
			if (cb_onPageTurning_OnPageTurning_II_V == null)
				cb_onPageTurning_OnPageTurning_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnPageTurning_II));
			return cb_onPageTurning_OnPageTurning_II_V;
		}

		/// <summary>
		/// Only the receiver is resolved from a handle here; both page numbers arrive as plain
		/// ints.
		/// </summary>
		static void n_OnPageTurning_II (IntPtr jnienv, IntPtr native__this, int old_page, int cur_page)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes old_page before cur_page, in the order Java supplied them.
			__this.OnPageTurning (old_page, cur_page);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPageTurning' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler")]
		public virtual unsafe void OnPageTurning (int old_page, int cur_page)
		{
			const string __id = "onPageTurning.(II)V";
			// There is no try/finally because every argument is a primitive, so nothing needs to
			// be kept alive or released.
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// For a turn from page 3 to page 4, slot 0 holds 3 and slot 1 holds 4.
			__jniArgs [0] = new JniArgumentValue (old_page);
			__jniArgs [1] = new JniArgumentValue (cur_page);
			// Uses the Void variant because the signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		/// <summary>
		/// Cache for the argument-free onPause.
		/// </summary>
		static Delegate? cb_onPause_OnPause_V;
		static Delegate GetOnPauseHandler ()
		{
			// The marshal delegate type carries only the environment and receiver pointers, since
			// the Java method takes no arguments.
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Resolves the receiver alone and calls OnPause on it.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			// Passes null for the argument array because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onPointerDown, which passes one MotionEvent and returns a boolean.
		/// </summary>
		static Delegate? cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
		static Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z == null)
				cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnPointerDown_Landroid_view_MotionEvent_));
			return cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
		}

		static bool n_OnPointerDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event can be null when Java passes null, and the override receives it as is.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnPointerDown (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPointerDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnPointerDown (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onPointerDown.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a zero handle.
				__jniArgs [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the event wrapper alive until the call completes.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for the argument-free onPostSingleTapConfirmed.
		/// </summary>
		static Delegate? cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
		static Delegate GetOnPostSingleTapConfirmedHandler ()
		{
			if (cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V == null)
				cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPostSingleTapConfirmed));
			return cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
		}

		/// <summary>
		/// Resolves only the receiver, since there are no arguments to convert.
		/// </summary>
		static void n_OnPostSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPostSingleTapConfirmed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPostSingleTapConfirmed' and count(parameter)=0]"
		[Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler")]
		public virtual unsafe void OnPostSingleTapConfirmed ()
		{
			const string __id = "onPostSingleTapConfirmed.()V";
			// No arguments, so the call passes a null array and needs no cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onPullEdgeEffects, which takes an int and a float and returns nothing.
		/// </summary>
		static Delegate? cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
		static Delegate GetOnPullEdgeEffects_IFHandler ()
		{
			if (cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V == null)
				cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIF_V (n_OnPullEdgeEffects_IF));
			return cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
		}

		/// <summary>
		/// Both arguments are primitives and are forwarded exactly as received.
		/// </summary>
		static void n_OnPullEdgeEffects_IF (IntPtr jnienv, IntPtr native__this, int which_edge, float delta_distance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPullEdgeEffects (which_edge, delta_distance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onPullEdgeEffects' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler")]
		public virtual unsafe void OnPullEdgeEffects (int which_edge, float delta_distance)
		{
			const string __id = "onPullEdgeEffects.(IF)V";
			// As with OnPageTurning, primitive arguments mean no try/finally is needed.
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// For edge 1 and a delta of 0.5, slot 0 holds the int 1 and slot 1 holds the float
			// 0.5, matching "(IF)V".
			__jniArgs [0] = new JniArgumentValue (which_edge);
			__jniArgs [1] = new JniArgumentValue (delta_distance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		/// <summary>
		/// Cache for onQuickMenuClicked, which passes one QuickMenuItem and returns a boolean.
		/// </summary>
		static Delegate? cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			if (cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z == null)
				cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_));
			return cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
		}

		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The menu item is resolved to its managed wrapper without taking ownership of its
			// handle.
			var menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnQuickMenuClicked (menuItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onQuickMenuClicked' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.QuickMenuItem']]"
		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem? menuItem)
		{
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
			try {
				JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [1];
				// A null menu item becomes a zero handle in the argument array.
				__jniArgs [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				// The boolean from Java is returned directly to the managed caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __jniArgs);
			} finally {
				// Keeps the menu item wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (menuItem);
			}
		}

		/// <summary>
		/// Cache for the argument-free onQuickMenuDismissed.
		/// </summary>
		static Delegate? cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			if (cb_onQuickMenuDismissed_OnQuickMenuDismissed_V == null)
				cb_onQuickMenuDismissed_OnQuickMenuDismissed_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnQuickMenuDismissed));
			return cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
		}

		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override sees the dismissal.
			__this.OnQuickMenuDismissed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onQuickMenuDismissed' and count(parameter)=0]"
		[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";
			// A call with no arguments: null array, and nothing to release afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the argument-free onQuickMenuLocationRequested.
		/// </summary>
		static Delegate? cb_onQuickMenuLocationRequested_OnQuickMenuLocationRequested_V;
		static Delegate GetOnQuickMenuLocationRequestedHandler ()
		{
			if (cb_onQuickMenuLocationRequested_OnQuickMenuLocationRequested_V == null)
				cb_onQuickMenuLocationRequested_OnQuickMenuLocationRequested_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnQuickMenuLocationRequested));
			return cb_onQuickMenuLocationRequested_OnQuickMenuLocationRequested_V;
		}

		static void n_OnQuickMenuLocationRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the request to the managed instance.
			__this.OnQuickMenuLocationRequested ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onQuickMenuLocationRequested' and count(parameter)=0]"
		[Register ("onQuickMenuLocationRequested", "()V", "GetOnQuickMenuLocationRequestedHandler")]
		public virtual unsafe void OnQuickMenuLocationRequested ()
		{
			const string __id = "onQuickMenuLocationRequested.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the argument-free onQuickMenuShown.
		/// </summary>
		static Delegate? cb_onQuickMenuShown_OnQuickMenuShown_V;
		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown_OnQuickMenuShown_V == null)
				cb_onQuickMenuShown_OnQuickMenuShown_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnQuickMenuShown));
			return cb_onQuickMenuShown_OnQuickMenuShown_V;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to OnQuickMenuShown on the resolved receiver.
			__this.OnQuickMenuShown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onQuickMenuShown' and count(parameter)=0]"
		[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the argument-free onReleaseEdgeEffects.
		/// </summary>
		static Delegate? cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
		static Delegate GetOnReleaseEdgeEffectsHandler ()
		{
			if (cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V == null)
				cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnReleaseEdgeEffects));
			return cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
		}

		static void n_OnReleaseEdgeEffects (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method on the resolved instance.
			__this.OnReleaseEdgeEffects ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onReleaseEdgeEffects' and count(parameter)=0]"
		[Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler")]
		public virtual unsafe void OnReleaseEdgeEffects ()
		{
			const string __id = "onReleaseEdgeEffects.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the argument-free onRenderingFinished.
		/// </summary>
		static Delegate? cb_onRenderingFinished_OnRenderingFinished_V;
		static Delegate GetOnRenderingFinishedHandler ()
		{
			if (cb_onRenderingFinished_OnRenderingFinished_V == null)
				cb_onRenderingFinished_OnRenderingFinished_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnRenderingFinished));
			return cb_onRenderingFinished_OnRenderingFinished_V;
		}

		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method on the resolved instance.
			__this.OnRenderingFinished ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onRenderingFinished' and count(parameter)=0]"
		[Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
		public virtual unsafe void OnRenderingFinished ()
		{
			const string __id = "onRenderingFinished.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the argument-free onResume.
		/// </summary>
		static Delegate? cb_onResume_OnResume_V;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
			return cb_onResume_OnResume_V;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to OnResume on the resolved receiver.
			__this.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// Invokes Java with no arguments, following the same pattern as OnPause.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onScale, whose signature carries two floats and returns a boolean. Like the
		/// other caches, it stays null until first requested.
		/// </summary>
		static Delegate? cb_onScale_OnScale_FF_Z;
		static Delegate GetOnScale_FFHandler ()
		{
			// On first request, builds the delegate around n_OnScale_FF with the two-float,
			// boolean-returning marshal type. Later requests reuse the stored delegate.
			if (cb_onScale_OnScale_FF_Z == null)
				cb_onScale_OnScale_FF_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_Z (n_OnScale_FF));
			return cb_onScale_OnScale_FF_Z;
		}
	}
}
