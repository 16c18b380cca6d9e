/*
 * Bridges a group of Java methods of the tab-hosting fragment to C# in both directions. When C#
 * code calls one of the virtual methods, it packs the arguments into a stack-allocated JNI
 * argument array and calls the Java method named by a "name.(descriptor)" string through _members.
 * Any local references it created are released afterwards. In the other direction, the Register
 * attribute on each overridable method names a Get...Handler method, which the runtime calls to
 * obtain a static, lazily created delegate around an n_ method. That n_ method turns raw JNI
 * handles back into managed objects and calls the virtual method, so a C# override runs when Java
 * invokes the method. The static SetDebug has an empty connector and goes from C# to Java only.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']"
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
		/// <summary>
		/// Static cache for the Java-to-managed delegate of processDocumentsImpl. It stays null
		/// until the runtime first asks for the handler, then it is shared by every instance of the
		/// class.
		/// </summary>
		static Delegate? cb_processDocumentsImpl_ProcessDocumentsImpl_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third Register argument on ProcessDocumentsImpl. The runtime
		/// calls it to get the delegate that Java invokes when a managed subclass overrides the
		/// method.
		/// </summary>
		static Delegate GetProcessDocumentsImpl_Ljava_util_ArrayList_Handler ()
		{
			// Builds the delegate on first request and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_ProcessDocumentsImpl so that a managed
			// exception is handled by the runtime instead of unwinding straight into the Java
			// frame. The marshal delegate shape matches n_'s parameters: the JNI environment and
			// this pointers, one object handle and a void return.
			if (cb_processDocumentsImpl_ProcessDocumentsImpl_Ljava_util_ArrayList__V == null)
				cb_processDocumentsImpl_ProcessDocumentsImpl_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ProcessDocumentsImpl_Ljava_util_ArrayList_));
			return cb_processDocumentsImpl_ProcessDocumentsImpl_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from the JNI call, and
		/// native_documents is the ArrayList argument as a raw handle that still belongs to the
		/// Java caller.
		/// </summary>
		static void n_ProcessDocumentsImpl_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documents)
		{
			// Finds or creates the managed peer for the Java object the call arrived on.
			// DoNotTransfer leaves the handle owned by Java, so this code must not delete it. The
			// null-forgiving operator relies on a Java instance method always having a receiver.
			PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java ArrayList to managed code as IList<string>. As with the receiver,
			// DoNotTransfer leaves the caller's reference untouched.
			global::System.Collections.Generic.IList<string>? documents = global::Android.Runtime.JavaList<string>.FromJniHandle (native_documents, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a C# subclass override receives the list.
			// Without an override, the base body below sends the call back to the Java
			// implementation.
			__this.ProcessDocumentsImpl (documents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='processDocumentsImpl' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("processDocumentsImpl", "(Ljava/util/ArrayList;)V", "GetProcessDocumentsImpl_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void ProcessDocumentsImpl (global::System.Collections.Generic.IList<string>? documents)
		{
			// Makes a new JNI local reference for the list. This method owns it and must release
			// it, which the finally block does.
			IntPtr native_documents = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documents);
			try {
				// The argument array lives on the stack for the duration of this call only, which
				// is why the method is unsafe. Its length matches the descriptor: one ArrayList
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documents);
				// The string pairs the Java method name with its JNI descriptor.
				// (Ljava/util/ArrayList;)V means one ArrayList argument and a void return, and it
				// must match the Java declaration exactly or the method lookup fails. Java.Interop
				// calls it virtually when the object is exactly this bound Java type, and
				// non-virtually otherwise, so a managed override that calls base reaches the Java
				// body instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processDocumentsImpl.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference created above is not
				// leaked. Local references are a limited per-frame resource in JNI.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documents);
				// Keeps the managed list reachable until the Java call has returned, so its Java
				// peer cannot be collected while Java still uses the handle.
				GC.KeepAlive (documents);
			}
		}

		/// <summary>
		/// Delegate cache for readAndUnsetFileSystemChanged. The boolean return in its descriptor
		/// selects a marshal delegate ending in Z instead of V.
		/// </summary>
		static Delegate? cb_readAndUnsetFileSystemChanged_ReadAndUnsetFileSystemChanged_Z;
#pragma warning disable 0169
		static Delegate GetReadAndUnsetFileSystemChangedHandler ()
		{
			if (cb_readAndUnsetFileSystemChanged_ReadAndUnsetFileSystemChanged_Z == null)
				cb_readAndUnsetFileSystemChanged_ReadAndUnsetFileSystemChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ReadAndUnsetFileSystemChanged));
			return cb_readAndUnsetFileSystemChanged_ReadAndUnsetFileSystemChanged_Z;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the managed result to the Java caller as a JNI
		/// boolean.
		/// </summary>
		static bool n_ReadAndUnsetFileSystemChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever a C# override returns here is what the Java caller sees.
			return __this.ReadAndUnsetFileSystemChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='readAndUnsetFileSystemChanged' and count(parameter)=0]"
		[Register ("readAndUnsetFileSystemChanged", "()Z", "GetReadAndUnsetFileSystemChangedHandler")]
		public virtual unsafe bool ReadAndUnsetFileSystemChanged ()
		{
			// ()Z means no parameters and a boolean return, so null is passed in place of an
			// argument array and the Java result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readAndUnsetFileSystemChanged.()Z", this, null);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for redo. It has no arguments, so the marshal shape
		/// carries only the environment and this pointers.
		/// </summary>
		static Delegate? cb_redo_Redo_V;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo_Redo_V == null)
				cb_redo_Redo_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Redo));
			return cb_redo_Redo_V;
		}

		/// <summary>
		/// Routes a Java call to redo into the managed virtual method, so an override in C# takes
		/// effect for Java callers.
		/// </summary>
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()V", "GetRedoHandler")]
		protected virtual unsafe void Redo ()
		{
			// Protected, so only subclasses reach this from C#. A subclass override that calls
			// base ends up here and runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("redo.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for reloadUserBookmarks, filled the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_reloadUserBookmarks_ReloadUserBookmarks_V;
#pragma warning disable 0169
		static Delegate GetReloadUserBookmarksHandler ()
		{
			if (cb_reloadUserBookmarks_ReloadUserBookmarks_V == null)
				cb_reloadUserBookmarks_ReloadUserBookmarks_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ReloadUserBookmarks));
			return cb_reloadUserBookmarks_ReloadUserBookmarks_V;
		}

		/// <summary>
		/// Java-side calls to reloadUserBookmarks land here and are sent to the managed
		/// ReloadUserBookmarks.
		/// </summary>
		static void n_ReloadUserBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadUserBookmarks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='reloadUserBookmarks' and count(parameter)=0]"
		[Register ("reloadUserBookmarks", "()V", "GetReloadUserBookmarksHandler")]
		public virtual unsafe void ReloadUserBookmarks ()
		{
			// No arguments, so nothing is allocated and nothing needs releasing afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadUserBookmarks.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for removeExtraTabs.
		/// </summary>
		static Delegate? cb_removeExtraTabs_RemoveExtraTabs_V;
#pragma warning disable 0169
		static Delegate GetRemoveExtraTabsHandler ()
		{
			if (cb_removeExtraTabs_RemoveExtraTabs_V == null)
				cb_removeExtraTabs_RemoveExtraTabs_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveExtraTabs));
			return cb_removeExtraTabs_RemoveExtraTabs_V;
		}

		/// <summary>
		/// Resolves the receiver's managed peer and dispatches to RemoveExtraTabs, allowing a C#
		/// override to replace the Java behaviour.
		/// </summary>
		static void n_RemoveExtraTabs (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExtraTabs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeExtraTabs' and count(parameter)=0]"
		[Register ("removeExtraTabs", "()V", "GetRemoveExtraTabsHandler")]
		public virtual unsafe void RemoveExtraTabs ()
		{
			// Forwards to the Java removeExtraTabs with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExtraTabs.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for removeFragmentListeners. It takes a Fragment argument, so it uses the
		/// object-handle shape.
		/// </summary>
		static Delegate? cb_removeFragmentListeners_RemoveFragmentListeners_Landroidx_fragment_app_Fragment__V;
#pragma warning disable 0169
		static Delegate GetRemoveFragmentListeners_Landroidx_fragment_app_Fragment_Handler ()
		{
			if (cb_removeFragmentListeners_RemoveFragmentListeners_Landroidx_fragment_app_Fragment__V == null)
				cb_removeFragmentListeners_RemoveFragmentListeners_Landroidx_fragment_app_Fragment__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveFragmentListeners_Landroidx_fragment_app_Fragment_));
			return cb_removeFragmentListeners_RemoveFragmentListeners_Landroidx_fragment_app_Fragment__V;
		}

		/// <summary>
		/// native_fragment is the Java Fragment argument as a raw handle owned by the caller.
		/// </summary>
		static void n_RemoveFragmentListeners_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the handle to its managed Fragment peer without taking ownership of the
			// reference.
			global::AndroidX.Fragment.App.Fragment? fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFragmentListeners (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeFragmentListeners' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("removeFragmentListeners", "(Landroidx/fragment/app/Fragment;)V", "GetRemoveFragmentListeners_Landroidx_fragment_app_Fragment_Handler")]
		protected virtual unsafe void RemoveFragmentListeners (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle the managed peer already holds, or IntPtr.Zero when fragment
				// is null, which Java receives as null. No new reference is created, so unlike the
				// string and list methods there is no DeleteLocalRef.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFragmentListeners.(Landroidx/fragment/app/Fragment;)V", this, __args);
			} finally {
				// Keeps fragment alive until the Java call returns, because only its raw handle
				// was handed to Java.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Delegate cache for removeHostListener, keyed to the TabHostListener descriptor.
		/// </summary>
		static Delegate? cb_removeHostListener_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler ()
		{
			if (cb_removeHostListener_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V == null)
				cb_removeHostListener_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_));
			return cb_removeHostListener_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
		}

		static void n_RemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed peer of the fragment the Java call was made on.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed object behind the Java listener handle as an ITabHostListener.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHostListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeHostListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostBaseFragment.TabHostListener']]"
		[Register ("removeHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V", "GetRemoveHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler")]
		public virtual unsafe void RemoveHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the listener to be a Java-backed object.
				// An interface implementation that does not derive from Java.Lang.Object makes
				// this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The $ in the descriptor marks TabHostListener as a nested type of the Java
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V", this, __args);
			} finally {
				// Holds the listener reachable until Java has finished with its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removeReflowControlListener.
		/// </summary>
		static Delegate? cb_removeReflowControlListener_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_Handler ()
		{
			if (cb_removeReflowControlListener_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V == null)
				cb_removeReflowControlListener_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_));
			return cb_removeReflowControlListener_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V;
		}

		static void n_RemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the receiver's managed peer so the managed virtual method runs.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java listener as its managed IReflowControlListener peer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReflowControlListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeReflowControlListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostBaseFragment.ReflowControlListener']]"
		[Register ("removeReflowControlListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener;)V", "GetRemoveReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_Handler")]
		public virtual unsafe void RemoveReflowControlListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, and a non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReflowControlListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener;)V", this, __args);
			} finally {
				// Prevents the listener from being collected while Java holds its handle during
				// the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument removeTab overload. Each overload needs its own
		/// cache and connector because the descriptors differ.
		/// </summary>
		static Delegate? cb_removeTab_RemoveTab_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveTab_Ljava_lang_String_Handler ()
		{
			if (cb_removeTab_RemoveTab_Ljava_lang_String__V == null)
				cb_removeTab_RemoveTab_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveTab_Ljava_lang_String_));
			return cb_removeTab_RemoveTab_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_filepath is a Java String handle passed by the caller.
		/// </summary>
		static void n_RemoveTab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java String into a managed string. DoNotTransfer leaves the Java reference
			// for the caller to manage.
			string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTab (filepath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeTab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTab", "(Ljava/lang/String;)V", "GetRemoveTab_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveTab (string? filepath)
		{
			// Creates a Java String from filepath as a new local reference that this method must
			// delete.
			IntPtr native_filepath = global::Android.Runtime.JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// The descriptor (Ljava/lang/String;)V selects the one-string overload of the Java
				// removeTab.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTab.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string removeTab overload. Its marshal shape carries two
		/// object handles after the environment and this pointers.
		/// </summary>
		static Delegate? cb_removeTab_RemoveTab_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveTab_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeTab_RemoveTab_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_removeTab_RemoveTab_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RemoveTab_Ljava_lang_String_Ljava_lang_String_));
			return cb_removeTab_RemoveTab_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives both Java String arguments as raw handles, in the same order as the Java
		/// parameters.
		/// </summary>
		static void n_RemoveTab_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_nextTabTagToSelect)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is read separately; the order of the two arguments is kept when
			// they are passed on.
			string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			string? nextTabTagToSelect = global::Android.Runtime.JNIEnv.GetString (native_nextTabTagToSelect, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so a C# override of that overload runs for
			// Java callers.
			__this.RemoveTab (filepath, nextTabTagToSelect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeTab' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeTab", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveTab_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveTab (string? filepath, string? nextTabTagToSelect)
		{
			// Two local references are created here, one per string argument. For example,
			// RemoveTab("a.pdf", "t2") makes two references, and both are deleted in the finally
			// block.
			IntPtr native_filepath = global::Android.Runtime.JNIEnv.NewString (filepath);
			IntPtr native_nextTabTagToSelect = global::Android.Runtime.JNIEnv.NewString (nextTabTagToSelect);
			try {
				// The array holds two entries, in the descriptor's order: file path first, then
				// the tag of the tab to select next.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (native_nextTabTagToSelect);
				// Two Ljava/lang/String; entries select the two-argument overload of the Java
				// removeTab.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTab.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nextTabTagToSelect);
			}
		}

		static Delegate? cb_removeTabAt_RemoveTabAt_I_V;
#pragma warning disable 0169
		static Delegate GetRemoveTabAt_IHandler ()
		{
			if (cb_removeTabAt_RemoveTabAt_I_V == null)
				cb_removeTabAt_RemoveTabAt_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveTabAt_I));
			return cb_removeTabAt_RemoveTabAt_I_V;
		}

		/// <summary>
		/// The index arrives as a plain int value, with no handle to resolve.
		/// </summary>
		static void n_RemoveTabAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java-supplied index straight to the managed virtual method.
			__this.RemoveTabAt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='removeTabAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTabAt", "(I)V", "GetRemoveTabAt_IHandler")]
		public virtual unsafe void RemoveTabAt (int index)
		{
			// An int is passed by value, so there is no reference to free and no try/finally
			// block. For example, RemoveTabAt(2) places 2 in the single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// (I)V means one int argument and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTabAt.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for requestDeleteCurrentPage.
		/// </summary>
		static Delegate? cb_requestDeleteCurrentPage_RequestDeleteCurrentPage_V;
#pragma warning disable 0169
		static Delegate GetRequestDeleteCurrentPageHandler ()
		{
			if (cb_requestDeleteCurrentPage_RequestDeleteCurrentPage_V == null)
				cb_requestDeleteCurrentPage_RequestDeleteCurrentPage_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestDeleteCurrentPage));
			return cb_requestDeleteCurrentPage_RequestDeleteCurrentPage_V;
		}

		/// <summary>
		/// Sends Java's requestDeleteCurrentPage call to the managed virtual method.
		/// </summary>
		static void n_RequestDeleteCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestDeleteCurrentPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='requestDeleteCurrentPage' and count(parameter)=0]"
		[Register ("requestDeleteCurrentPage", "()V", "GetRequestDeleteCurrentPageHandler")]
		protected virtual unsafe void RequestDeleteCurrentPage ()
		{
			// Protected, so reachable from subclasses only. A base call from an override lands
			// here and runs the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestDeleteCurrentPage.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for resetHideNavigationBarTimer.
		/// </summary>
		static Delegate? cb_resetHideNavigationBarTimer_ResetHideNavigationBarTimer_V;
#pragma warning disable 0169
		static Delegate GetResetHideNavigationBarTimerHandler ()
		{
			if (cb_resetHideNavigationBarTimer_ResetHideNavigationBarTimer_V == null)
				cb_resetHideNavigationBarTimer_ResetHideNavigationBarTimer_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetHideNavigationBarTimer));
			return cb_resetHideNavigationBarTimer_ResetHideNavigationBarTimer_V;
		}

		/// <summary>
		/// Routes Java calls of resetHideNavigationBarTimer to the managed method so that a C#
		/// override replaces them.
		/// </summary>
		static void n_ResetHideNavigationBarTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetHideNavigationBarTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='resetHideNavigationBarTimer' and count(parameter)=0]"
		[Register ("resetHideNavigationBarTimer", "()V", "GetResetHideNavigationBarTimerHandler")]
		protected virtual unsafe void ResetHideNavigationBarTimer ()
		{
			// Invokes the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetHideNavigationBarTimer.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for resetHideToolbarsTimer.
		/// </summary>
		static Delegate? cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
#pragma warning disable 0169
		static Delegate GetResetHideToolbarsTimerHandler ()
		{
			if (cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V == null)
				cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetHideToolbarsTimer));
			return cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
		}

		/// <summary>
		/// Resolves the receiver's peer and calls the managed ResetHideToolbarsTimer.
		/// </summary>
		static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetHideToolbarsTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='resetHideToolbarsTimer' and count(parameter)=0]"
		[Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler")]
		public virtual unsafe void ResetHideToolbarsTimer ()
		{
			// Public and parameterless, so any C# caller can reach the Java implementation through
			// this line.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetHideToolbarsTimer.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for resumeFragment.
		/// </summary>
		static Delegate? cb_resumeFragment_ResumeFragment_V;
#pragma warning disable 0169
		static Delegate GetResumeFragmentHandler ()
		{
			if (cb_resumeFragment_ResumeFragment_V == null)
				cb_resumeFragment_ResumeFragment_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResumeFragment));
			return cb_resumeFragment_ResumeFragment_V;
		}

		/// <summary>
		/// Java calls to resumeFragment arrive here and are dispatched to the managed virtual
		/// method.
		/// </summary>
		static void n_ResumeFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeFragment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='resumeFragment' and count(parameter)=0]"
		[Register ("resumeFragment", "()V", "GetResumeFragmentHandler")]
		protected virtual unsafe void ResumeFragment ()
		{
			// Protected forward to the Java resumeFragment, taken when a C# subclass calls base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeFragment.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setAppBarVisibilityListener.
		/// </summary>
		static Delegate? cb_setAppBarVisibilityListener_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener__V;
#pragma warning disable 0169
		static Delegate GetSetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener_Handler ()
		{
			if (cb_setAppBarVisibilityListener_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener__V == null)
				cb_setAppBarVisibilityListener_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener_));
			return cb_setAppBarVisibilityListener_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener__V;
		}

		static void n_SetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed peer of the receiving fragment.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java listener handle into its managed IAppBarVisibilityListener peer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAppBarVisibilityListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='setAppBarVisibilityListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostBaseFragment.AppBarVisibilityListener']]"
		[Register ("setAppBarVisibilityListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener;)V", "GetSetAppBarVisibilityListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener_Handler")]
		public virtual unsafe void SetAppBarVisibilityListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's existing handle, or a zero handle when listener is null.
				// The cast requires a Java.Lang.Object-backed listener.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppBarVisibilityListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java method returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setCurrentTabByTag.
		/// </summary>
		static Delegate? cb_setCurrentTabByTag_SetCurrentTabByTag_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCurrentTabByTag_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentTabByTag_SetCurrentTabByTag_Ljava_lang_String__V == null)
				cb_setCurrentTabByTag_SetCurrentTabByTag_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentTabByTag_Ljava_lang_String_));
			return cb_setCurrentTabByTag_SetCurrentTabByTag_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_tag is the Java String argument, still owned by the caller.
		/// </summary>
		static void n_SetCurrentTabByTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the tag into a managed string before the virtual call.
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentTabByTag (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='setCurrentTabByTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentTabByTag", "(Ljava/lang/String;)V", "GetSetCurrentTabByTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentTabByTag (string? tag)
		{
			// Creates a local Java String for the tag, which is released in finally.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// The descriptor selects the one-String version of the Java setCurrentTabByTag.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentTabByTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the tag's local reference even on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "")]
		public static unsafe void SetDebug (bool debug)
		{
			// Static and registered with an empty connector, so there is no handler or delegate
			// cache and Java cannot route this call into managed code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			// Calls the static Java method through StaticMethods. No object reference is passed,
			// and (Z)V means one boolean argument with no return value.
			_members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
		}

		/// <summary>
		/// Delegate cache for setFragmentListeners, built like the removeFragmentListeners cache
		/// but bound to its own n_ method.
		/// </summary>
		static Delegate? cb_setFragmentListeners_SetFragmentListeners_Landroidx_fragment_app_Fragment__V;
#pragma warning disable 0169
		static Delegate GetSetFragmentListeners_Landroidx_fragment_app_Fragment_Handler ()
		{
			if (cb_setFragmentListeners_SetFragmentListeners_Landroidx_fragment_app_Fragment__V == null)
				cb_setFragmentListeners_SetFragmentListeners_Landroidx_fragment_app_Fragment__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFragmentListeners_Landroidx_fragment_app_Fragment_));
			return cb_setFragmentListeners_SetFragmentListeners_Landroidx_fragment_app_Fragment__V;
		}

		/// <summary>
		/// Java-to-managed entry for setFragmentListeners. native_fragment is the caller's Fragment
		/// handle.
		/// </summary>
		static void n_SetFragmentListeners_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed Fragment peer for the handle without taking ownership of the Java
			// reference.
			global::AndroidX.Fragment.App.Fragment? fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed SetFragmentListeners, so a C# override runs when Java
			// calls setFragmentListeners.
			__this.SetFragmentListeners (fragment);
		}
#pragma warning restore 0169
	}
}
