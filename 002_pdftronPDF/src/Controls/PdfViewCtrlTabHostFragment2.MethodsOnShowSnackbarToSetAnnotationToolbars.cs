/*
 * Connects a set of toolbar, snackbar, dialog and menu-editor operations of a Java fragment class
 * to managed code, in both directions. Each operation has a managed method that packs its
 * arguments into JNI values and invokes the Java method by its name and signature. Each also has a
 * static callback that Java calls when the method is overridden; the callback rebuilds managed
 * wrappers and forwards to the managed virtual method. The connector named in each Register
 * attribute hands out a delegate for that callback, created on first request and cached in a
 * static field. Local references made for a call are released in finally blocks, and managed
 * arguments are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
    public partial class PdfViewCtrlTabHostFragment2 : global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::Android.Views.View.IOnDragListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener {
		/// <summary>
		/// Java calls this entry point for onPrepareMenuEditorItemsForSave once a managed override
		/// is registered. Both incoming handles are wrapped without taking ownership, because JNI
		/// frees local references passed into a native method when that method returns. The managed
		/// result goes back to Java as a new local reference, which becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag, IntPtr native_items)
		{
			// Looks up the managed peer of the Java instance. The null-forgiving operator assumes
			// a peer exists for any instance whose callback fired.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// caller's frame.
			string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ArrayList as a managed IList of menu-editor items. DoNotTransfer
			// leaves the incoming reference to JNI to free.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the list that is returned.
			// ToLocalJniHandle gives Java a local reference that JNI frees once this callback
			// returns to the Java caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (__this.OnPrepareMenuEditorItemsForSave (toolbarTag, items));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='onPrepareMenuEditorItemsForSave' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;com.pdftron.pdf.dialog.menueditor.model.IMenuEditorItem&gt;']"
		[Register ("onPrepareMenuEditorItemsForSave", "(Ljava/lang/String;Ljava/util/ArrayList;)Ljava/util/List;", "GetOnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? OnPrepareMenuEditorItemsForSave (string? toolbarTag, global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items)
		{
			// The id joins the Java method name with its JNI signature: a String and an ArrayList
			// in, a java.util.List out. It must match the Java declaration exactly, or the method
			// cannot be resolved.
			const string __id = "onPrepareMenuEditorItemsForSave.(Ljava/lang/String;Ljava/util/ArrayList;)Ljava/util/List;";
			// Creates a new local Java string for the tag. It is deleted in the finally block
			// whether or not the Java call throws.
			var native_toolbarTag = global::Android.Runtime.JNIEnv.NewString (toolbarTag);
			// Produces a local reference to a Java list standing for items. It is released
			// alongside the tag in the finally block.
			var native_items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (items);
			try {
				// The argument array lives on the stack and has one slot per parameter in the
				// signature. The slot order must follow the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_toolbarTag);
				__args [1] = new JniArgumentValue (native_items);
				// Invokes the Java method on this instance's Java peer through the id. __rm holds
				// a local reference to the returned Java list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// wrapper, so __rm needs no separate DeleteLocalRef here.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local references created at entry. A thread may hold only a limited
				// number of local references, so leaking one per call would pile up when this runs
				// repeatedly from managed code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarTag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed list reachable until the Java call and the cleanup above have
				// finished.
				global::System.GC.KeepAlive (items);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onShowSnackbar. It stays null until the connector below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V;
		/// <summary>
		/// This connector is named in the Register attribute of the ICharSequence overload. Every
		/// call after the first returns the same delegate.
		/// </summary>
		static Delegate GetOnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			// The delegate type name follows the callback's parameters. PPLILL_V reads as two
			// pointers (JNI env and this), a reference, an int, two more references and a void
			// return. That matches the IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr parameters of
			// the callback below.
			if (cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V == null)
				cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V;
		}

		/// <summary>
		/// Java-side callback for onShowSnackbar. Duration arrives as a plain int. The two
		/// character sequences and the click listener are each wrapped as managed interfaces
		/// without taking ownership, then all four values go to the virtual ICharSequence overload.
		/// </summary>
		static void n_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int duration, IntPtr native_actionText, IntPtr native_action)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence? actionText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_actionText, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener? action = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnShowSnackbar (text, duration, actionText, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='onShowSnackbar' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.view.View.OnClickListener']"
		[Register ("onShowSnackbar", "(Ljava/lang/CharSequence;ILjava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetOnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void OnShowSnackbar (global::Java.Lang.ICharSequence? text, int duration, global::Java.Lang.ICharSequence? actionText, global::Android.Views.View.IOnClickListener? action)
		{
			// The signature lists a CharSequence, an int, a CharSequence and View$OnClickListener,
			// returning void. The $ marks OnClickListener as a nested interface of View.
			const string __id = "onShowSnackbar.(Ljava/lang/CharSequence;ILjava/lang/CharSequence;Landroid/view/View$OnClickListener;)V";
			// Both character sequences become new local references. That is why these two, and not
			// the listener, are deleted in the finally block.
			var native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			var native_actionText = global::Android.Runtime.CharSequence.ToLocalJniHandle (actionText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				// Duration goes across by value as a JNI int, so it needs no cleanup.
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (native_actionText);
				// The listener is passed by its existing handle rather than by a new local
				// reference, so nothing is created that needs deleting. The cast requires the
				// listener implementation to derive from Java.Lang.Object. A null listener is sent
				// as a zero handle.
				__args [3] = new JniArgumentValue (action is null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The Java method receives the same Java objects that the wrappers stand for.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionText);
				// Keeps all three managed arguments reachable until the Java call has returned.
				// Without this, their raw handles could refer to objects whose wrappers had
				// already been collected.
				global::System.GC.KeepAlive (text);
				global::System.GC.KeepAlive (actionText);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Managed convenience overload with no Register attribute, so Java never calls it. It
		/// wraps each non-null string in a temporary Java.Lang.String and forwards to the
		/// ICharSequence overload. For example, OnShowSnackbar("Saved", d, null, listener) creates
		/// one temporary for "Saved", passes null for actionText, and later disposes only that one.
		/// </summary>
		public unsafe void OnShowSnackbar (string? text, int duration, string? actionText, global::Android.Views.View.IOnClickListener? action)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			Java.Lang.String? jls_actionText = actionText == null ? null : new Java.Lang.String (actionText);
			OnShowSnackbar (jls_text, duration, jls_actionText, action);
			// Dispose releases the temporaries' Java references right away instead of leaving them
			// to garbage collection. The null-conditional calls skip arguments that were null.
			jls_text?.Dispose ();
			jls_actionText?.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for onTabSingleTapConfirmed. It is filled by the connector
		/// below on first use.
		/// </summary>
		static Delegate cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
		static Delegate GetOnTabSingleTapConfirmedHandler ()
		{
			// _JniMarshal_PP_V covers a callback taking only the JNI env and the instance pointer
			// and returning nothing.
			if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V == null)
				cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabSingleTapConfirmed);
			return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
		}

		/// <summary>
		/// Java calls this when the tap method is overridden in managed code. It only resolves the
		/// managed peer and forwards the call.
		/// </summary>
		static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabSingleTapConfirmed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='onTabSingleTapConfirmed' and count(parameter)=0]"
		[Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler")]
		public override unsafe void OnTabSingleTapConfirmed ()
		{
			// The signature ()V takes no arguments and returns void, so the call below passes a
			// null argument pointer. The empty finally block has no references to release.
			const string __id = "onTabSingleTapConfirmed.()V";
			try {
				// Reaches the Java implementation of the tap handler for this instance's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for openBookmarksDialog. It is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_openBookmarksDialog_OpenBookmarksDialog_V;
		static Delegate GetOpenBookmarksDialogHandler ()
		{
			if (cb_openBookmarksDialog_OpenBookmarksDialog_V == null)
				cb_openBookmarksDialog_OpenBookmarksDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBookmarksDialog);
			return cb_openBookmarksDialog_OpenBookmarksDialog_V;
		}

		/// <summary>
		/// Forwards a Java call of openBookmarksDialog to the managed override chain. No arguments
		/// need wrapping.
		/// </summary>
		static void n_OpenBookmarksDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenBookmarksDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='openBookmarksDialog' and count(parameter)=0]"
		[Register ("openBookmarksDialog", "()V", "GetOpenBookmarksDialogHandler")]
		protected override unsafe void OpenBookmarksDialog ()
		{
			// Takes no arguments and returns void, the same shape as the tap handler above. It is
			// declared protected override rather than public.
			const string __id = "openBookmarksDialog.()V";
			try {
				// No JNI arguments are built, so nothing is allocated and nothing is released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for openRedactionDialog, keyed by its single dialog-fragment
		/// parameter.
		/// </summary>
		static Delegate cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
		static Delegate GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler ()
		{
			if (cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V == null)
				cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_);
			return cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
		}

		/// <summary>
		/// Wraps the dialog fragment handle without taking ownership and forwards it to the managed
		/// method.
		/// </summary>
		static void n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator silences the compiler even though the declared type
			// stays nullable. A zero handle therefore reaches OpenRedactionDialog unchecked.
			global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment? dialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (native_dialogFragment, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenRedactionDialog (dialogFragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='openRedactionDialog' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.redaction.SearchRedactionDialogFragment']"
		[Register ("openRedactionDialog", "(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V", "GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler")]
		protected override unsafe void OpenRedactionDialog (global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment? dialogFragment)
		{
			// The signature names the dialog fragment class by its full slash-separated Java path.
			const string __id = "openRedactionDialog.(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the fragment's own handle, or a zero handle for null. The cast requires a
				// Java.Lang.Object-derived instance.
				__args [0] = new JniArgumentValue (dialogFragment is null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogFragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the fragment wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (dialogFragment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for openToolbarWithTag, taking one Java String.
		/// </summary>
		static Delegate cb_openToolbarWithTag_OpenToolbarWithTag_Ljava_lang_String__V;
		static Delegate GetOpenToolbarWithTag_Ljava_lang_String_Handler ()
		{
			if (cb_openToolbarWithTag_OpenToolbarWithTag_Ljava_lang_String__V == null)
				cb_openToolbarWithTag_OpenToolbarWithTag_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenToolbarWithTag_Ljava_lang_String_);
			return cb_openToolbarWithTag_OpenToolbarWithTag_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before forwarding. The managed
		/// method then re-creates a Java string if it calls down to Java.
		/// </summary>
		static void n_OpenToolbarWithTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
			__this.OpenToolbarWithTag (toolbarTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='openToolbarWithTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
		[Register ("openToolbarWithTag", "(Ljava/lang/String;)V", "GetOpenToolbarWithTag_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenToolbarWithTag (string? toolbarTag)
		{
			// A single String parameter and a void return.
			const string __id = "openToolbarWithTag.(Ljava/lang/String;)V";
			// The managed string is copied into a new local Java string. The managed string needs
			// no KeepAlive, because Java only ever sees this new reference.
			var native_toolbarTag = global::Android.Runtime.JNIEnv.NewString (toolbarTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for removeOnPreBuildToolbarListener.
		/// </summary>
		static Delegate cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V;
		static Delegate GetRemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_Handler ()
		{
			if (cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V == null)
				cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_);
			return cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V;
		}

		/// <summary>
		/// Wraps the Java listener as the managed interface, reusing an existing peer if one is
		/// registered, and forwards it.
		/// </summary>
		static void n_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnPreBuildToolbarListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='removeOnPreBuildToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.OnPreBuildToolbarListener']"
		[Register ("removeOnPreBuildToolbarListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener;)V", "GetRemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_Handler")]
		public virtual unsafe void RemoveOnPreBuildToolbarListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener? listener)
		{
			// The $ in the signature marks OnPreBuildToolbarListener as an interface nested in the
			// fragment class.
			const string __id = "removeOnPreBuildToolbarListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's own handle, so Java receives the same object the wrapper
				// stands for. Any matching against listeners held on the Java side is done against
				// that object.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the removal call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for removeOnToolbarChangedListener.
		/// </summary>
		static Delegate cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V;
		static Delegate GetRemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_Handler ()
		{
			if (cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V == null)
				cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_);
			return cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V;
		}

		/// <summary>
		/// Same shape as the pre-build listener callback, but for the toolbar-changed listener
		/// interface.
		/// </summary>
		static void n_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnToolbarChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='removeOnToolbarChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.OnToolbarChangedListener']"
		[Register ("removeOnToolbarChangedListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener;)V", "GetRemoveOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_Handler")]
		public virtual unsafe void RemoveOnToolbarChangedListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener? listener)
		{
			// The signature names the nested OnToolbarChangedListener interface.
			const string __id = "removeOnToolbarChangedListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other listener, the wrapper's existing handle is passed directly,
				// and null becomes a zero handle.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive for the duration of the Java call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the ButtonId overload of selectToolbarButton. JNI tells the
		/// two overloads apart only by signature, so each overload has its own field, connector and
		/// callback.
		/// </summary>
		static Delegate cb_selectToolbarButton_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId__V;
		static Delegate GetSelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId_Handler ()
		{
			if (cb_selectToolbarButton_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId__V == null)
				cb_selectToolbarButton_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId_);
			return cb_selectToolbarButton_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId__V;
		}

		/// <summary>
		/// Wraps the ButtonId Java object, again with a null-forgiving operator on a nullable type,
		/// and forwards it to the managed ButtonId overload.
		/// </summary>
		static void n_SelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultToolbarId)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId? defaultToolbarId = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId> (native_defaultToolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbarButton (defaultToolbarId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='selectToolbarButton' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.DefaultToolbars.ButtonId']"
		[Register ("selectToolbarButton", "(Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;)V", "GetSelectToolbarButton_Lcom_pdftron_pdf_widget_toolbar_component_DefaultToolbars_ButtonId_Handler")]
		public virtual unsafe void SelectToolbarButton (global::pdftron.PDF.Widget.Toolbar.Component.DefaultToolbars.ButtonId? defaultToolbarId)
		{
			// The signature takes DefaultToolbars$ButtonId, the nested ButtonId type of
			// DefaultToolbars.
			const string __id = "selectToolbarButton.(Lcom/pdftron/pdf/widget/toolbar/component/DefaultToolbars$ButtonId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the ButtonId object's handle, or zero for null.
				__args [0] = new JniArgumentValue (defaultToolbarId is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultToolbarId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ButtonId wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (defaultToolbarId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the int overload of selectToolbarButton. Its signature (I)V
		/// is distinct from the ButtonId overload's.
		/// </summary>
		static Delegate cb_selectToolbarButton_SelectToolbarButton_I_V;
		static Delegate GetSelectToolbarButton_IHandler ()
		{
			if (cb_selectToolbarButton_SelectToolbarButton_I_V == null)
				cb_selectToolbarButton_SelectToolbarButton_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectToolbarButton_I);
			return cb_selectToolbarButton_SelectToolbarButton_I_V;
		}

		/// <summary>
		/// The int arrives by value and needs no wrapping, so the callback only resolves the peer.
		/// </summary>
		static void n_SelectToolbarButton_I (IntPtr jnienv, IntPtr native__this, int buttonId)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbarButton (buttonId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='selectToolbarButton' and count(parameter)=1 and parameter[1][@type='int']"
		[Register ("selectToolbarButton", "(I)V", "GetSelectToolbarButton_IHandler")]
		public virtual unsafe void SelectToolbarButton (int buttonId)
		{
			// The int overload shares the Java method name with the ButtonId overload. Only the
			// (I)V signature in the id selects it.
			const string __id = "selectToolbarButton.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int carries no reference, so the finally block below has nothing to
				// release.
				__args [0] = new JniArgumentValue (buttonId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setAnnotationToolbarPosition.
		/// </summary>
		static Delegate cb_setAnnotationToolbarPosition_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		static Delegate GetSetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
		{
			if (cb_setAnnotationToolbarPosition_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V == null)
				cb_setAnnotationToolbarPosition_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
			return cb_setAnnotationToolbarPosition_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
		}

		/// <summary>
		/// Wraps the position Java object as the managed AnnotationToolbarPosition type and
		/// forwards it.
		/// </summary>
		static void n_SetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationToolbarPosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='setAnnotationToolbarPosition' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition']"
		[Register ("setAnnotationToolbarPosition", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
		public virtual unsafe void SetAnnotationToolbarPosition (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position)
		{
			// The parameter is AnnotationToolbarPosition, a type nested in the fragment class, as
			// the $ shows.
			const string __id = "setAnnotationToolbarPosition.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the position's existing handle, or a zero handle when position is null.
				__args [0] = new JniArgumentValue (position is null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the position wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (position);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setAnnotationToolbarVisible, whose signature ZZ is two
		/// booleans.
		/// </summary>
		static Delegate cb_setAnnotationToolbarVisible_SetAnnotationToolbarVisible_ZZ_V;
		static Delegate GetSetAnnotationToolbarVisible_ZZHandler ()
		{
			if (cb_setAnnotationToolbarVisible_SetAnnotationToolbarVisible_ZZ_V == null)
				cb_setAnnotationToolbarVisible_SetAnnotationToolbarVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetAnnotationToolbarVisible_ZZ);
			return cb_setAnnotationToolbarVisible_SetAnnotationToolbarVisible_ZZ_V;
		}

		/// <summary>
		/// Both booleans arrive by value in parameter order, visible then animated, and are
		/// forwarded unchanged.
		/// </summary>
		static void n_SetAnnotationToolbarVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animated)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationToolbarVisible (visible, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='setAnnotationToolbarVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']"
		[Register ("setAnnotationToolbarVisible", "(ZZ)V", "GetSetAnnotationToolbarVisible_ZZHandler")]
		public virtual unsafe void SetAnnotationToolbarVisible (bool visible, bool animated)
		{
			// (ZZ)V means two boolean parameters and a void return. Swapping the two argument
			// slots below would silently swap their meaning on the Java side.
			const string __id = "setAnnotationToolbarVisible.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Booleans are passed as JNI values, so no references are created and the finally
				// block is empty.
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setAnnotationToolbars, which takes one java.util.List.
		/// </summary>
		static Delegate cb_setAnnotationToolbars_SetAnnotationToolbars_Ljava_util_List__V;
		static Delegate GetSetAnnotationToolbars_Ljava_util_List_Handler ()
		{
			if (cb_setAnnotationToolbars_SetAnnotationToolbars_Ljava_util_List__V == null)
				cb_setAnnotationToolbars_SetAnnotationToolbars_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationToolbars_Ljava_util_List_);
			return cb_setAnnotationToolbars_SetAnnotationToolbars_Ljava_util_List__V;
		}

		/// <summary>
		/// Wraps the incoming Java list of toolbar builders as a managed IList without taking
		/// ownership, then forwards it.
		/// </summary>
		static void n_SetAnnotationToolbars_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarBuilders)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>? toolbarBuilders = global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>.FromJniHandle (native_toolbarBuilders, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationToolbars (toolbarBuilders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='setAnnotationToolbars' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder&gt;']"
		[Register ("setAnnotationToolbars", "(Ljava/util/List;)V", "GetSetAnnotationToolbars_Ljava_util_List_Handler")]
		public virtual unsafe void SetAnnotationToolbars (global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>? toolbarBuilders)
		{
			// The JNI signature records only the raw java.util.List. The element type of
			// annotation toolbar builders is known only on the managed side.
			const string __id = "setAnnotationToolbars.(Ljava/util/List;)V";
			// Produces a local reference to a Java list standing for the builders. It is deleted
			// in the finally block.
			var native_toolbarBuilders = global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>.ToLocalJniHandle (toolbarBuilders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarBuilders);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list's local reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarBuilders);
				// Keeps the managed builder list reachable until the Java call and cleanup have
				// finished.
				global::System.GC.KeepAlive (toolbarBuilders);
			}
		}

	}
}
