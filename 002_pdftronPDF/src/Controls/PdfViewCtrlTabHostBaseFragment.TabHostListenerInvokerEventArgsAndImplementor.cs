/*
 * Connects the Java tab-host listener interface and .NET in both directions. The invoker wraps a
 * Java object that implements the listener. Each of its public methods packs its arguments into a
 * JNI argument array and calls the Java method by name and descriptor. Each static n_ method is
 * the entry point Java uses to reach a managed implementation, through a delegate that is built
 * once and then cached. The implementor is a Java-visible object whose listener methods forward to
 * plain EventHandler fields, passing the sender given at construction. The event-args classes
 * carry each callback's arguments to those handlers, and for boolean callbacks a settable Handled
 * flag, starting as true, carries the answer back.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
	{
		internal partial class ITabHostListenerInvoker : Java.Lang.Object, PdfViewCtrlTabHostBaseFragment.ITabHostListener {
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the Java-to-managed onNavButtonPressed entry point; it stays
			/// null until the handler getter first runs, and that one instance is reused for every
			/// later request.
			/// </summary>
			static Delegate cb_onNavButtonPressed_OnNavButtonPressed_V;
			/// <summary>
			/// Builds the delegate on first request by wrapping n_OnNavButtonPressed with
			/// JNINativeWrapper.CreateDelegate, then stores it in the static field so later calls
			/// return the same object. The cast to _JniMarshal_PP_V fixes the native shape to match
			/// n_OnNavButtonPressed: two pointers (JNI environment and Java this) and a void
			/// result.
			/// </summary>
			static Delegate GetOnNavButtonPressedHandler ()
			{
				if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
					cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNavButtonPressed);
				return cb_onNavButtonPressed_OnNavButtonPressed_V;
			}

			/// <summary>
			/// Runs when Java calls onNavButtonPressed on an object with a managed peer: GetObject
			/// finds or wraps the managed listener for the Java this reference and calls its
			/// interface method. DoNotTransfer leaves ownership of the incoming reference with the
			/// Java caller, so nothing is released here.
			/// </summary>
			static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNavButtonPressed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls onNavButtonPressed on the wrapped Java object. The
			/// string is the Java method name followed by its JNI descriptor, here no parameters
			/// and a void result. The argument pointer can be null because the method takes no
			/// arguments.
			/// </summary>
			public unsafe void OnNavButtonPressed ()
			{
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onNavButtonPressed.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Z in the delegate's shape marks a boolean result, matching the bool that
			/// n_OnOpenDocError returns to Java.
			/// </summary>
			static Delegate cb_onOpenDocError_OnOpenDocError_Z;
			static Delegate GetOnOpenDocErrorHandler ()
			{
				if (cb_onOpenDocError_OnOpenDocError_Z == null)
					cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnOpenDocError);
				return cb_onOpenDocError_OnOpenDocError_Z;
			}

			/// <summary>
			/// The managed listener's answer is handed straight back to Java as the JNI boolean
			/// result, with no conversion.
			/// </summary>
			static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOpenDocError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the boolean variant of the invoke helper because the descriptor "()Z" declares
			/// a boolean return; the Java answer becomes this method's result.
			/// </summary>
			public unsafe bool OnOpenDocError ()
			{
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod ("onOpenDocError.()Z", this, null);
			}

#pragma warning disable 0169
			static Delegate cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
			static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				// The PPLLI_V shape is environment, this, two object references and an int, with a
				// void result, in the same order as the five parameters of n_OnShowFileInFolder.
				if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
					cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
			}

			/// <summary>
			/// Both Java strings are turned into .NET strings with JNIEnv.GetString before the
			/// listener is called. The int item source passes through unchanged because a JNI int
			/// maps directly to a C# int.
			/// </summary>
			static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnShowFileInFolder (global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer), global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer), itemSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each .NET string is first copied into a new Java string held as a JNI local
			/// reference, which this method owns and must release.
			/// </summary>
			public unsafe void OnShowFileInFolder (string fileName, string filepath, int itemSource)
			{
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				try {
					// Arguments go into a stack-allocated array in descriptor order (String,
					// String, int). JNI matches arguments by position, so this order must match
					// "(Ljava/lang/String;Ljava/lang/String;I)V" exactly.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_fileName);
					__args [1] = new JniArgumentValue (native_filepath);
					__args [2] = new JniArgumentValue (itemSource);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// The finally block releases both local references even if the Java call
					// throws, so repeated calls do not keep filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_fileName);
					JNIEnv.DeleteLocalRef (native_filepath);
				}
			}

#pragma warning disable 0169
			static Delegate cb_onStartSearchMode_OnStartSearchMode_V;
			static Delegate GetOnStartSearchModeHandler ()
			{
				if (cb_onStartSearchMode_OnStartSearchMode_V == null)
					cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartSearchMode);
				return cb_onStartSearchMode_OnStartSearchMode_V;
			}

			static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStartSearchMode ();
			}
#pragma warning restore 0169

			public unsafe void OnStartSearchMode ()
			{
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onStartSearchMode.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onTabChanged; the PPL_V shape adds one object reference (the tag
			/// string) after environment and this.
			/// </summary>
			static Delegate cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
			static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
					cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabChanged_Ljava_lang_String_);
				return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
			}

			/// <summary>
			/// The tag arrives as a Java string reference and is converted with JNIEnv.GetString
			/// before the managed listener sees it.
			/// </summary>
			static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabChanged (global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer));
			}
#pragma warning restore 0169

			public unsafe void OnTabChanged (string tag)
			{
				// The single tag argument follows the same pattern: a Java local reference is
				// created, passed as the only slot of the argument array, and released in the
				// finally block.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tag);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onTabChanged.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the onTabDocumentLoaded delegate on first request and caches it, using the
			/// same one-string-reference shape as onTabChanged.
			/// </summary>
			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
					cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
			}

			/// <summary>
			/// Converts the Java tag string to .NET and forwards it to the managed listener's
			/// OnTabDocumentLoaded.
			/// </summary>
			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabDocumentLoaded (global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer));
			}
#pragma warning restore 0169

			public unsafe void OnTabDocumentLoaded (string tag)
			{
				// The local reference for the tag lives only for the duration of the Java call and
				// is deleted in the finally block.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tag);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the argument-free onTabHostHidden callback, built once and then reused.
			/// </summary>
			static Delegate cb_onTabHostHidden_OnTabHostHidden_V;
			static Delegate GetOnTabHostHiddenHandler ()
			{
				if (cb_onTabHostHidden_OnTabHostHidden_V == null)
					cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostHidden);
				return cb_onTabHostHidden_OnTabHostHidden_V;
			}

			static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostHidden ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument-free void call; like OnNavButtonPressed it passes null for the argument
			/// array.
			/// </summary>
			public unsafe void OnTabHostHidden ()
			{
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onTabHostHidden.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the argument-free onTabHostShown callback, built once and then reused.
			/// </summary>
			static Delegate cb_onTabHostShown_OnTabHostShown_V;
			static Delegate GetOnTabHostShownHandler ()
			{
				if (cb_onTabHostShown_OnTabHostShown_V == null)
					cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostShown);
				return cb_onTabHostShown_OnTabHostShown_V;
			}

			static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument-free void call that passes null for the argument array.
			/// </summary>
			public unsafe void OnTabHostShown ()
			{
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onTabHostShown.()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPLZ_V shape adds an object reference and a JNI boolean after environment and
			/// this, matching native_fileInfo and isDocModifiedAfterOpening.
			/// </summary>
			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
					cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
			}

			/// <summary>
			/// The file info is wrapped with GetObject into its managed model type rather than
			/// GetString, because it is a Java object and not a string. The boolean needs no
			/// conversion.
			/// </summary>
			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
			{
				global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabPaused (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer), isDocModifiedAfterOpening);
			}
#pragma warning restore 0169

			/// <summary>
			/// No new JNI references are created here; the existing wrapper's handle is passed, so
			/// the finally block only has to keep the wrapper alive.
			/// </summary>
			public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Passes the Java handle of the managed wrapper, or IntPtr.Zero so that Java
					// receives null when fileInfo is null.
					__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
					__args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
					_members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod ("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
				} finally {
					// GC.KeepAlive keeps fileInfo reachable until the Java call has returned, so
					// the wrapper cannot be collected, and its Java object released, after its
					// Handle was read but while Java is still using it.
					global::System.GC.KeepAlive (fileInfo);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPLL_Z shape is environment, this and two object references (menu and inflater),
			/// with a boolean result.
			/// </summary>
			static Delegate cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
			static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
			{
				if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
					cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
				return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
			}

			/// <summary>
			/// Resolves the listener, wraps menu and inflater as managed objects, calls the
			/// listener and returns its boolean to Java. The menu is fetched as the IMenu interface
			/// because Java passes an interface-typed reference.
			/// </summary>
			static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MenuInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarCreateOptionsMenu (menu, inflater);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Null menu or inflater is sent to Java as IntPtr.Zero, which Java sees as null.
			/// </summary>
			public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
					__args [1] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
					// The return sits inside try, so the finally block still runs after the Java
					// call finishes and before the value reaches the caller.
					return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod ("onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", this, __args);
				} finally {
					// Both wrappers are kept alive until the Java call has returned, for the same
					// reason as in OnTabPaused.
					GC.KeepAlive (menu);
					GC.KeepAlive (inflater);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPL_Z shape is one object reference (the menu item) with a boolean result.
			/// </summary>
			static Delegate cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
			static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
					cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
			}

			/// <summary>
			/// Wraps the Java menu item as IMenuItem and returns the listener's boolean to Java
			/// unchanged.
			/// </summary>
			static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarOptionsItemSelected (item);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the item's handle, or IntPtr.Zero for null, and keeps the item alive until
			/// the Java call returns.
			/// </summary>
			public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod ("onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
				} finally {
					GC.KeepAlive (item);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same one-reference, boolean-result shape as the options-item delegate, here carrying
			/// a menu.
			/// </summary>
			static Delegate cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
			static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
			{
				if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
					cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
				return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
			}

			/// <summary>
			/// Wraps the Java menu as IMenu and returns the listener's boolean to Java unchanged.
			/// </summary>
			static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarPrepareOptionsMenu (menu);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the menu's handle, or IntPtr.Zero for null, and keeps the wrapper alive until
			/// the Java call has returned.
			/// </summary>
			public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
					return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod ("onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
				} finally {
					GC.KeepAlive (menu);
				}
			}

			/// <summary>
			/// Peer-member table bound to the Java TabHostListener interface and to the invoker
			/// type. Every InvokeAbstract call above looks up its Java method here by name and
			/// descriptor, so those strings must match the Java interface exactly, or the lookup
			/// fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener", typeof (PdfViewCtrlTabHostBaseFragment.ITabHostListenerInvoker));

		}

		/// <summary>
		/// Event data for CanRecreateActivity. It carries only a mutable Handled flag, which the
		/// implementor reads back as the callback's boolean result after the handler has run.
		/// </summary>
		public class CanRecreateActivityEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public CanRecreateActivityEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// Event data for CanShowFileCloseSnackbar; the implementor turns Handled, as left by the
		/// handler, into the callback's result.
		/// </summary>
		public class CanShowFileCloseSnackbarEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public CanShowFileCloseSnackbarEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// Event data for CanShowFileInFolder; Handled, as left by the handler, becomes the
		/// callback's result.
		/// </summary>
		public class CanShowFileInFolderEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public CanShowFileInFolderEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// Event data for OnOpenDocError; Handled, as left by the handler, becomes the boolean
		/// returned to Java.
		/// </summary>
		public class OpenDocErrorEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public OpenDocErrorEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}

		/// <summary>
		/// Read-only snapshot of the three onShowFileInFolder arguments, captured in the
		/// constructor. There are no setters, so one handler cannot change what later subscribers
		/// see.
		/// </summary>
		public class ShowFileInFolderEventArgs : global::System.EventArgs {

			public ShowFileInFolderEventArgs (string fileName, string filepath, int itemSource)
			{
				this.fileName = fileName;
				this.filepath = filepath;
				this.itemSource = itemSource;
			}
			public string FileName {
				get { return fileName; }
			}

			string fileName;
			public string Filepath {
				get { return filepath; }
			}

			string filepath;
			public int ItemSource {
				get { return itemSource; }
			}

			int itemSource;
		}

		/// <summary>
		/// Carries the tag of the tab named in an onTabChanged callback; read-only after
		/// construction.
		/// </summary>
		public class TabChangedEventArgs : global::System.EventArgs {

			public TabChangedEventArgs (string tag)
			{
				this.tag = tag;
			}
			public string Tag {
				get { return tag; }
			}

			string tag;
		}

		/// <summary>
		/// Carries the tag passed with onTabDocumentLoaded; read-only after construction.
		/// </summary>
		public class TabDocumentLoadedEventArgs : global::System.EventArgs {

			public TabDocumentLoadedEventArgs (string tag)
			{
				this.tag = tag;
			}
			public string Tag {
				get { return tag; }
			}

			string tag;
		}

		/// <summary>
		/// Carries the file info and the modified flag from onTabPaused. The file info is stored
		/// exactly as given, so it may be null when Java passed null.
		/// </summary>
		public class TabPausedEventArgs : global::System.EventArgs {

			public TabPausedEventArgs (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
			{
				this.fileInfo = fileInfo;
				this.isDocModifiedAfterOpening = isDocModifiedAfterOpening;
			}
			public global::pdftron.PDF.Model.FileInfo FileInfo {
				get { return fileInfo; }
			}

			global::pdftron.PDF.Model.FileInfo fileInfo;
			public bool IsDocModifiedAfterOpening {
				get { return isDocModifiedAfterOpening; }
			}

			bool isDocModifiedAfterOpening;
		}

		/// <summary>
		/// Handled is settable and becomes the callback's result. Menu and Inflater are fixed
		/// references to the objects Java passed, which handlers can use to fill the toolbar menu.
		/// </summary>
		public class ToolbarCreateOptionsMenuEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public ToolbarCreateOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
			{
				this.handled = handled;
				this.menu = menu;
				this.inflater = inflater;
			}
			public global::Android.Views.IMenu Menu {
				get { return menu; }
			}

			global::Android.Views.IMenu menu;
			public global::Android.Views.MenuInflater Inflater {
				get { return inflater; }
			}

			global::Android.Views.MenuInflater inflater;
		}

		/// <summary>
		/// Handled becomes the callback's result; Item is the selected menu item exactly as passed
		/// from Java.
		/// </summary>
		public class ToolbarOptionsItemSelectedEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public ToolbarOptionsItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem item)
			{
				this.handled = handled;
				this.item = item;
			}
			public global::Android.Views.IMenuItem Item {
				get { return item; }
			}

			global::Android.Views.IMenuItem item;
		}

		/// <summary>
		/// Handled becomes the callback's result; Menu is the menu exactly as passed from Java.
		/// </summary>
		public class ToolbarPrepareOptionsMenuEventArgs : global::System.EventArgs {
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			bool handled;

			public ToolbarPrepareOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu menu)
			{
				this.handled = handled;
				this.menu = menu;
			}
			public global::Android.Views.IMenu Menu {
				get { return menu; }
			}

			global::Android.Views.IMenu menu;
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment_TabHostListenerImplementor")]
		internal sealed partial class ITabHostListenerImplementor
			: global::Java.Lang.Object
			, PdfViewCtrlTabHostBaseFragment.ITabHostListener
		{

			/// <summary>
			/// Object passed as sender to every handler call; it is set once at the end of the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half of this object. The base constructor starts with no handle;
			/// StartCreateInstance allocates a Java instance of the class registered for GetType();
			/// SetHandle takes ownership of the returned local reference (TransferLocalRef); and
			/// FinishCreateInstance runs the Java no-argument constructor "()V". The early return
			/// skips all of this when a handle already exists.
			/// </summary>
			public unsafe ITabHostListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is stored only after the Java instance is fully constructed.
				this.sender = sender;
			}

#pragma warning disable 0169

			/// <summary>
			/// A public delegate field rather than an event, so owners assign or combine handlers
			/// directly with += and -=.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanRecreateActivityEventArgs> CanRecreateActivityHandler;
#pragma warning restore 0169

			/// <summary>
			/// With no handler, it returns false. Otherwise the args start with Handled = true, so
			/// a handler that leaves the flag alone yields true and one that sets it to false
			/// yields false. With several combined handlers, all share one args object and the last
			/// to write Handled decides.
			/// </summary>
			public bool CanRecreateActivity ()
			{
				// The field is read once into a local, so a concurrent change to it between the
				// null check and the call cannot cause a null invocation.
				var __h = CanRecreateActivityHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanRecreateActivityEventArgs (true);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarHandler;
#pragma warning restore 0169

			/// <summary>
			/// Same rule as CanRecreateActivity: false with no handler, otherwise the final Handled
			/// value, which defaults to true.
			/// </summary>
			public bool CanShowFileCloseSnackbar ()
			{
				var __h = CanShowFileCloseSnackbarHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileCloseSnackbarEventArgs (true);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileInFolderEventArgs> CanShowFileInFolderHandler;
#pragma warning restore 0169

			/// <summary>
			/// Same rule: false with no handler, otherwise Handled as left by the handler, which
			/// defaults to true.
			/// </summary>
			public bool CanShowFileInFolder ()
			{
				var __h = CanShowFileInFolderHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileInFolderEventArgs (true);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			/// <summary>
			/// Handler for a void callback; it receives a plain EventArgs because the callback has
			/// no arguments.
			/// </summary>
			public EventHandler OnExitSearchModeHandler;
#pragma warning restore 0169

			/// <summary>
			/// With no handler the call does nothing. Otherwise a fresh EventArgs is created for
			/// each call.
			/// </summary>
			public void OnExitSearchMode ()
			{
				var __h = OnExitSearchModeHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler OnJumpToSdCardFolderHandler;
#pragma warning restore 0169

			/// <summary>
			/// Forwards to OnJumpToSdCardFolderHandler when one is set; otherwise the call does
			/// nothing.
			/// </summary>
			public void OnJumpToSdCardFolder ()
			{
				var __h = OnJumpToSdCardFolderHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler OnLastTabClosedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Forwards to OnLastTabClosedHandler when one is set; otherwise the call does nothing.
			/// </summary>
			public void OnLastTabClosed ()
			{
				var __h = OnLastTabClosedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler OnNavButtonPressedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Managed-side counterpart of the Java onNavButtonPressed call; it only forwards to
			/// the handler when one is set.
			/// </summary>
			public void OnNavButtonPressed ()
			{
				var __h = OnNavButtonPressedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.OpenDocErrorEventArgs> OnOpenDocErrorHandler;
#pragma warning restore 0169

			/// <summary>
			/// Its result goes back to Java as the onOpenDocError answer: false with no handler,
			/// otherwise Handled, which defaults to true.
			/// </summary>
			public bool OnOpenDocError ()
			{
				var __h = OnOpenDocErrorHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.OpenDocErrorEventArgs (true);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ShowFileInFolderEventArgs> OnShowFileInFolderHandler;
#pragma warning restore 0169

			/// <summary>
			/// Packs the three arguments into a new ShowFileInFolderEventArgs for each call; with
			/// no handler, no args object is created.
			/// </summary>
			public void OnShowFileInFolder (string fileName, string filepath, int itemSource)
			{
				var __h = OnShowFileInFolderHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ShowFileInFolderEventArgs (fileName, filepath, itemSource));
			}

#pragma warning disable 0169

			public EventHandler OnStartSearchModeHandler;
#pragma warning restore 0169

			/// <summary>
			/// Forwards to OnStartSearchModeHandler when one is set; otherwise the call does
			/// nothing.
			/// </summary>
			public void OnStartSearchMode ()
			{
				var __h = OnStartSearchModeHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs> OnTabChangedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Wraps the tag in TabChangedEventArgs and forwards it; the tag is passed through as
			/// is, including null.
			/// </summary>
			public void OnTabChanged (string tag)
			{
				var __h = OnTabChangedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs (tag));
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabDocumentLoadedEventArgs> OnTabDocumentLoadedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Wraps the tag in TabDocumentLoadedEventArgs and forwards it when a handler is set.
			/// </summary>
			public void OnTabDocumentLoaded (string tag)
			{
				var __h = OnTabDocumentLoadedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabDocumentLoadedEventArgs (tag));
			}

#pragma warning disable 0169

			public EventHandler OnTabHostHiddenHandler;
#pragma warning restore 0169

			/// <summary>
			/// Forwards to OnTabHostHiddenHandler when one is set; otherwise the call does nothing.
			/// </summary>
			public void OnTabHostHidden ()
			{
				var __h = OnTabHostHiddenHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler OnTabHostShownHandler;
#pragma warning restore 0169

			/// <summary>
			/// Forwards to OnTabHostShownHandler when one is set; otherwise the call does nothing.
			/// </summary>
			public void OnTabHostShown ()
			{
				var __h = OnTabHostShownHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabPausedEventArgs> OnTabPausedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Wraps the file info and the modified flag in TabPausedEventArgs and forwards them
			/// when a handler is set.
			/// </summary>
			public void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
			{
				var __h = OnTabPausedHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabPausedEventArgs (fileInfo, isDocModifiedAfterOpening));
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarCreateOptionsMenuEventArgs> OnToolbarCreateOptionsMenuHandler;
#pragma warning restore 0169

			/// <summary>
			/// False with no handler. Otherwise the handler gets the menu and inflater with Handled
			/// preset to true, and the final Handled value is returned.
			/// </summary>
			public bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
			{
				var __h = OnToolbarCreateOptionsMenuHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarCreateOptionsMenuEventArgs (true, menu, inflater);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarOptionsItemSelectedEventArgs> OnToolbarOptionsItemSelectedHandler;
#pragma warning restore 0169

			/// <summary>
			/// False with no handler. Otherwise the handler gets the item with Handled preset to
			/// true, and the final Handled value is returned.
			/// </summary>
			public bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
			{
				var __h = OnToolbarOptionsItemSelectedHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarOptionsItemSelectedEventArgs (true, item);
				__h (sender, __e);

				return __e.Handled;
			}

#pragma warning disable 0169

			public EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarPrepareOptionsMenuEventArgs> OnToolbarPrepareOptionsMenuHandler;
#pragma warning restore 0169

			/// <summary>
			/// False with no handler. Otherwise the handler gets the menu with Handled preset to
			/// true, and the final Handled value is returned.
			/// </summary>
			public bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
			{
				var __h = OnToolbarPrepareOptionsMenuHandler;
				if (__h == null)
					return false;

				var __e = new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarPrepareOptionsMenuEventArgs (true, menu);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// True only when all 18 handler fields are null, meaning no callback on this object
			/// would reach any handler. A caller can use it to tell when the object no longer has
			/// any subscribers.
			/// </summary>
			internal static bool __IsEmpty (ITabHostListenerImplementor value)
			{
				return value.CanRecreateActivityHandler == null && value.CanShowFileCloseSnackbarHandler == null && value.CanShowFileInFolderHandler == null && value.OnExitSearchModeHandler == null && value.OnJumpToSdCardFolderHandler == null && value.OnLastTabClosedHandler == null && value.OnNavButtonPressedHandler == null && value.OnOpenDocErrorHandler == null && value.OnShowFileInFolderHandler == null && value.OnStartSearchModeHandler == null && value.OnTabChangedHandler == null && value.OnTabDocumentLoadedHandler == null && value.OnTabHostHiddenHandler == null && value.OnTabHostShownHandler == null && value.OnTabPausedHandler == null && value.OnToolbarCreateOptionsMenuHandler == null && value.OnToolbarOptionsItemSelectedHandler == null && value.OnToolbarPrepareOptionsMenuHandler == null;
			}
		}
	}
}
