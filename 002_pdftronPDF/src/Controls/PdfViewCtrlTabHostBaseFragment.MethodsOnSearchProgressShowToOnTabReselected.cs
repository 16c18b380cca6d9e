/*
 * Connects a group of callback methods of the Java class
 * com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment to the managed fragment, in both
 * directions, and turns off the missing-XML-comment warning for its public members. For each
 * callback, a static delegate field caches the native-callable wrapper that a Get...Handler method
 * builds the first time it is asked. That wrapper, an n_ method, turns raw JNI handles into
 * managed objects and strings and calls the matching public or protected virtual method. Each
 * virtual method goes the other way: it packs its arguments into a stack buffer of JNI values and
 * invokes the same Java method through the shared _members table, so a managed override that calls
 * base reaches the Java implementation. Java strings created for a call are local references
 * released in finally blocks, and wrapped objects are kept alive until the Java call returns.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
		#pragma warning disable 169
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds. It starts null and is
		/// assigned only inside that handler. The part after the method name spells out the JNI
		/// signature; for example, _Lcom_pdftron_pdf_TextSearchResult__V means one TextSearchResult
		/// object argument and a void return.
		/// </summary>
		static Delegate cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
		static Delegate cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
		static Delegate cb_onSearchWholeWordOptionSelected_OnSearchWholeWordOptionSelected_Z_V;
		static Delegate cb_onShareOptionSelected_OnShareOptionSelected_V;
		static Delegate cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
		static Delegate cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
		static Delegate cb_onSystemUiVisibilityChange_OnSystemUiVisibilityChange_I_V;
		static Delegate cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		static Delegate cb_onTabError_OnTabError_ILjava_lang_String__V;
		static Delegate cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		static Delegate cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
		static Delegate cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		static Delegate cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
		static Delegate cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
		#pragma warning restore 169

		/// <summary>
		/// Shared by every instance method in the class. It holds the Java class name and the
		/// managed type, and it resolves each Java method from the "name.signature" string passed
		/// to its Invoke calls, so those strings must match the Java declaration character for
		/// character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment", typeof (PdfViewCtrlTabHostBaseFragment));
		/// <summary>
		/// Java calls this entry point for onSearchProgressShow. It finds the managed object behind
		/// native__this without taking ownership of the handle, then calls the virtual method so
		/// that the most-derived managed override runs.
		/// </summary>
		static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchProgressShow ();
		}

		/// <summary>
		/// Register ties this method to the Java name, to its JNI signature "()V" (no arguments,
		/// void return) and to the name of the handler method that supplies the native-callable
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchProgressShow", "()V", "GetOnSearchProgressShowHandler")]
		public virtual unsafe void OnSearchProgressShow ()
		{
			// Passes null as the argument pointer because the signature has no parameters, so no
			// buffer is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchProgressShow.()V", this, null);
		}

		/// <summary>
		/// Builds and caches the delegate for onSearchResultClicked on first request.
		/// JNINativeWrapper.CreateDelegate wraps n_OnSearchResultClicked so it can serve as the
		/// Java native method. The Action type lists the JNI environment, the receiver and one
		/// object handle, matching the three parameters of the n_ method.
		/// </summary>
		static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			// This null check is what makes the field a cache; without it every lookup would build
			// a new wrapper.
			if (cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// The trailing ! only silences the nullable warning; it checks nothing at run time.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_result may be a null handle, so result is nullable and is passed to the
			// override exactly as obtained.
			global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultClicked (result);
		}

		[global::Android.Runtime.Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult? result)
		{
			try {
				// Allocates one slot because the JNI signature takes one object. The buffer lives
				// on the stack only until the method returns, so it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent to Java as a zero handle, which Java sees as null;
				// otherwise the wrapper's JNI handle is sent. The cast to Java.Lang.Object is what
				// exposes Handle.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResultClicked.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
			} finally {
				// Keeps result reachable until after the Java call, so its wrapper cannot be
				// collected and its handle released while Java is still using it. Because it sits
				// in finally, it runs even if the call throws.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Uses the same lazy cache as the click handler, this time for onSearchResultFound, with
		/// the same shape: environment, receiver and result handle.
		/// </summary>
		static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		/// <summary>
		/// Wraps the Java receiver and result as managed objects without taking over their JNI
		/// references, then dispatches to the virtual OnSearchResultFound.
		/// </summary>
		static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultFound (result);
		}

		[global::Android.Runtime.Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultFound (global::ixratra.PDF.TextSearchResult? result)
		{
			// The try block exists so that the KeepAlive in finally runs whatever the Java call
			// does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the click method, a null result becomes IntPtr.Zero rather than being
				// dereferenced.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResultFound.(Lcom/pdftron/pdf/TextSearchResult;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Z is the JNI code for boolean. The delegate type carries it as a plain bool, so the
		/// value needs no handle conversion.
		/// </summary>
		static Delegate GetOnSearchWholeWordOptionSelected_ZHandler ()
		{
			if (cb_onSearchWholeWordOptionSelected_OnSearchWholeWordOptionSelected_Z_V == null)
				cb_onSearchWholeWordOptionSelected_OnSearchWholeWordOptionSelected_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSearchWholeWordOptionSelected_Z);
			return cb_onSearchWholeWordOptionSelected_OnSearchWholeWordOptionSelected_Z_V;
		}

		/// <summary>
		/// isChecked arrives by value, so only the receiver needs looking up.
		/// </summary>
		static void n_OnSearchWholeWordOptionSelected_Z (IntPtr jnienv, IntPtr native__this, bool isChecked)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchWholeWordOptionSelected (isChecked);
		}

		/// <summary>
		/// The method is protected, so only the fragment and its subclasses can call it from
		/// managed code; Java still reaches managed overrides through the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchWholeWordOptionSelected", "(Z)V", "GetOnSearchWholeWordOptionSelected_ZHandler")]
		protected virtual unsafe void OnSearchWholeWordOptionSelected (bool isChecked)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean goes straight into the argument slot. There is no reference to create or
			// release, so this method needs no try/finally.
			__args [0] = new JniArgumentValue (isChecked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchWholeWordOptionSelected.(Z)V", this, __args);
		}

		/// <summary>
		/// The delegate takes two arguments, the environment and the receiver, because
		/// onShareOptionSelected has no parameters.
		/// </summary>
		static Delegate GetOnShareOptionSelectedHandler ()
		{
			if (cb_onShareOptionSelected_OnShareOptionSelected_V == null)
				cb_onShareOptionSelected_OnShareOptionSelected_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShareOptionSelected);
			return cb_onShareOptionSelected_OnShareOptionSelected_V;
		}

		static void n_OnShareOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShareOptionSelected ();
		}

		[global::Android.Runtime.Register ("onShareOptionSelected", "()V", "GetOnShareOptionSelectedHandler")]
		protected virtual unsafe void OnShareOptionSelected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareOptionSelected.()V", this, null);
		}

		/// <summary>
		/// Uses Func rather than Action because onShowQuickMenu returns a boolean (the trailing Z);
		/// the last type argument, bool, is the result handed back to Java.
		/// </summary>
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z == null)
				cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
		}

		/// <summary>
		/// Either handle may be null. Each is wrapped on its own, and the override's answer is
		/// returned to Java unchanged.
		/// </summary>
		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickmenu, IntPtr native_annot)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.QuickMenu? quickmenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickmenu, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// Whatever the most-derived override returns becomes Java's return value for
			// onShowQuickMenu.
			bool __ret = __this.OnShowQuickMenu (quickmenu, annot);
			return __ret;
		}

		[global::Android.Runtime.Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu? quickmenu, global::ixratra.PDF.Annot? annot)
		{
			try {
				// Two slots, in signature order: the quick menu at index 0 and the annotation at
				// index 1. Swapping them would pass objects of the wrong Java class to each
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((quickmenu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickmenu).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// InvokeVirtualBooleanMethod returns Java's answer. Returning from inside try
				// still runs the finally block before the method exits.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive because both handles were handed to Java for the
				// duration of the call.
				GC.KeepAlive (quickmenu);
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The delegate takes five JNI arguments after the environment and receiver: three string
		/// handles and two ints, matching
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V.
		/// </summary>
		static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
				cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
		}

		static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource, int duration)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the caller's reference untouched.
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? title = Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? fileExtension = Android.Runtime.JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
			// The ! marks only suppress nullable warnings, so whatever GetString produced reaches
			// the override unchecked, even though its parameters are declared non-nullable.
			__this.OnShowTabInfo (tag!, title!, fileExtension!, itemSource, duration);
		}

		[global::Android.Runtime.Register ("onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnShowTabInfo (string tag, string title, string fileExtension, int itemSource, int duration)
		{
			// Each NewString creates a Java string as a local reference owned by this method,
			// which is why the finally block releases all three.
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_title = Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_fileExtension = Android.Runtime.JNIEnv.NewString (fileExtension);
			try {
				// tag, title and fileExtension fill slots 0 to 2 as handles, and itemSource and
				// duration fill slots 3 and 4 as ints, in exactly the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_fileExtension);
				__args [3] = new JniArgumentValue (itemSource);
				__args [4] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// Deletes the three local references once the call finishes, even if it throws, so
				// they are not held until the enclosing native frame ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileExtension);
			}
		}

		static Delegate GetOnSystemUiVisibilityChange_IHandler ()
		{
			if (cb_onSystemUiVisibilityChange_OnSystemUiVisibilityChange_I_V == null)
				cb_onSystemUiVisibilityChange_OnSystemUiVisibilityChange_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSystemUiVisibilityChange_I);
			return cb_onSystemUiVisibilityChange_OnSystemUiVisibilityChange_I_V;
		}

		static void n_OnSystemUiVisibilityChange_I (IntPtr jnienv, IntPtr native__this, int native_visibility)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts the raw int flags to StatusBarVisibility without validation; the cast keeps
			// any bit pattern, including combinations with no named member.
			global::Android.Views.StatusBarVisibility visibility = (global::Android.Views.StatusBarVisibility) native_visibility;
			__this.OnSystemUiVisibilityChange (visibility);
		}

		[global::Android.Runtime.Register ("onSystemUiVisibilityChange", "(I)V", "GetOnSystemUiVisibilityChange_IHandler")]
		public virtual unsafe void OnSystemUiVisibilityChange ([global::Android.Runtime.GeneratedEnum] global::Android.Views.StatusBarVisibility visibility)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((int) visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSystemUiVisibilityChange.(I)V", this, __args);
		}

		/// <summary>
		/// Follows the one-string pattern: the tag handle arrives as an IntPtr and is converted in
		/// the n_ method.
		/// </summary>
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
				cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		}

		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag string is copied out of Java; the caller's handle is not released here.
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (tag!);
		}

		[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string tag)
		{
			// Creates a local reference that this method owns and frees in finally.
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The argument order is int and then string handle, following (ILjava/lang/String;)V.
		/// </summary>
		static Delegate GetOnTabError_ILjava_lang_String_Handler ()
		{
			if (cb_onTabError_OnTabError_ILjava_lang_String__V == null)
				cb_onTabError_OnTabError_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnTabError_ILjava_lang_String_);
			return cb_onTabError_OnTabError_ILjava_lang_String__V;
		}

		/// <summary>
		/// errorCode arrives by value; only info needs converting from a handle.
		/// </summary>
		static void n_OnTabError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = Android.Runtime.JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnTabError (errorCode, info!);
		}

		[global::Android.Runtime.Register ("onTabError", "(ILjava/lang/String;)V", "GetOnTabError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnTabError (int errorCode, string info)
		{
			IntPtr native_info = Android.Runtime.JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The error code goes in slot 0 and the info string handle in slot 1, matching the
				// signature order.
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_info);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabError.(ILjava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		/// <summary>
		/// The delegate takes four string handles and one int, matching the four Ljava/lang/String;
		/// entries and the final I.
		/// </summary>
		static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
				cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		}

		static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_oldTabTag, IntPtr native_newTabTag, IntPtr native_newTabTitle, IntPtr native_newFileExtension, int newTabSource)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? oldTabTag = Android.Runtime.JNIEnv.GetString (native_oldTabTag, JniHandleOwnership.DoNotTransfer);
			string? newTabTag = Android.Runtime.JNIEnv.GetString (native_newTabTag, JniHandleOwnership.DoNotTransfer);
			string? newTabTitle = Android.Runtime.JNIEnv.GetString (native_newTabTitle, JniHandleOwnership.DoNotTransfer);
			string? newFileExtension = Android.Runtime.JNIEnv.GetString (native_newFileExtension, JniHandleOwnership.DoNotTransfer);
			// Passes the old tag first and the new identity after it, the same order Java supplied
			// them in.
			__this.OnTabIdentityChanged (oldTabTag!, newTabTag!, newTabTitle!, newFileExtension!, newTabSource);
		}

		[global::Android.Runtime.Register ("onTabIdentityChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnTabIdentityChanged (string oldTabTag, string newTabTag, string newTabTitle, string newFileExtension, int newTabSource)
		{
			// Creates four local references before the call; each is owned here and released in
			// finally.
			IntPtr native_oldTabTag = Android.Runtime.JNIEnv.NewString (oldTabTag);
			IntPtr native_newTabTag = Android.Runtime.JNIEnv.NewString (newTabTag);
			IntPtr native_newTabTitle = Android.Runtime.JNIEnv.NewString (newTabTitle);
			IntPtr native_newFileExtension = Android.Runtime.JNIEnv.NewString (newFileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_oldTabTag);
				__args [1] = new JniArgumentValue (native_newTabTag);
				__args [2] = new JniArgumentValue (native_newTabTitle);
				__args [3] = new JniArgumentValue (native_newFileExtension);
				// newTabSource takes the last slot, index 4, after the four string handles.
				__args [4] = new JniArgumentValue (newTabSource);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabIdentityChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases all four references whether or not the Java call succeeded.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_oldTabTag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_newTabTag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_newTabTitle);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_newFileExtension);
			}
		}

		/// <summary>
		/// The delegate has no arguments beyond the environment and receiver, since the signature
		/// is ()V.
		/// </summary>
		static Delegate GetOnTabJumpToSdCardFolderHandler ()
		{
			if (cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V == null)
				cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabJumpToSdCardFolder);
			return cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
		}

		static void n_OnTabJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTabJumpToSdCardFolder ();
		}

		[global::Android.Runtime.Register ("onTabJumpToSdCardFolder", "()V", "GetOnTabJumpToSdCardFolderHandler")]
		public virtual unsafe void OnTabJumpToSdCardFolder ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabJumpToSdCardFolder.()V", this, null);
		}

		/// <summary>
		/// The delegate takes an object handle followed by a boolean, matching
		/// (Lcom/pdftron/pdf/model/FileInfo;Z)V.
		/// </summary>
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
				cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		}

		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// fileInfo may be null when Java passes a null handle; the boolean needs no
			// conversion.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
		}

		[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool isDocModifiedAfterOpening)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fileInfo becomes a zero handle. The boolean is placed by value in slot 1.
				__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				__args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
			} finally {
				// Only fileInfo needs KeepAlive; the boolean is a plain value with no wrapper to
				// lose.
				GC.KeepAlive (fileInfo);
			}
		}

		/// <summary>
		/// The $ in TabLayout$Tab is the JNI form of the nested Tab class; the handler name writes
		/// it with underscores.
		/// </summary>
		static Delegate GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			if (cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
				cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			return cb_onTabReselected_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
		}

		static void n_OnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tab handle is wrapped as the managed TabLayout.Tab type and may be null.
			global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
			__this.OnTabReselected (tab);
		}

		/// <summary>
		/// The signature string must keep TabLayout$Tab with the $, since that is the nested-class
		/// name Java uses to resolve the method.
		/// </summary>
		[global::Android.Runtime.Register ("onTabReselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabReselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabReselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTabReselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V", this, __args);
			} finally {
				// Keeps the tab wrapper alive until Java has finished with its handle.
				GC.KeepAlive (tab);
			}
		}

		/// <summary>
		/// Caches the delegate for onTabSelected; it has the same environment, receiver and
		/// tab-handle shape as the reselect handler.
		/// </summary>
		static Delegate GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			if (cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V == null)
				cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			return cb_onTabSelected_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
		}

		/// <summary>
		/// Java calls this for onTabSelected. It converts the receiver and tab without taking
		/// ownership of either handle, then dispatches to the virtual OnTabSelected.
		/// </summary>
		static void n_OnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
			__this.OnTabSelected (tab);
		}
	}
}
