/*
 * Binds a group of Java instance methods of this fragment class to managed code in both directions
 * through JNI. Most methods come as a trio: a static delegate field filled on first use, a static
 * n_ callback that Java invokes when a managed subclass overrides the method, and a connector that
 * builds that delegate. The Register attribute on each managed virtual method names the Java
 * method, its JNI descriptor and the connector. Calls from managed code into Java turn strings
 * into fresh local references and objects into their existing handles, pack them into a
 * stack-allocated argument array in descriptor order, and invoke by a name-plus-descriptor key.
 * Afterwards they delete the strings or keep the object wrappers alive. Callbacks from Java wrap
 * the incoming handles without taking ownership and forward to the virtual method, so the
 * most-derived override handles the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']"
public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {

	/// <summary>
	/// Holds the handleOpenFileFailed callback delegate once the connector first runs, and stays
	/// null before that. Because it is a static field, the delegate stays reachable for as long as
	/// native code may call through it.
	/// </summary>
	static Delegate? cb_handleOpenFileFailed_HandleOpenFileFailed_ILjava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Java calls this entry point with the JNI environment, the receiver's handle and the raw
	/// arguments. The int arrives unchanged, while the string arrives as a JNI reference that has
	/// to be converted before it is forwarded.
	/// </summary>
	static void n_HandleOpenFileFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
	{
		// DoNotTransfer wraps the existing reference without taking ownership, so this method
		// never deletes it; the JNI frame of the Java caller still owns it.
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The text is copied into a managed string here, so the override never holds the JNI
		// reference, which is only valid for the length of this native call.
		var info = global::Android.Runtime.JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch sends the call to the most-derived managed override of
		// HandleOpenFileFailed.
		__this.HandleOpenFileFailed (errorCode, info);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third argument of the Register attribute names this connector. The cast fixes the native
	/// shape: environment and receiver pointers, an int and a reference, returning void. It must
	/// line up with the parameter list of n_HandleOpenFileFailed_ILjava_lang_String_, or the cast
	/// will not compile.
	/// </summary>
	static Delegate GetHandleOpenFileFailed_ILjava_lang_String_Handler ()
	{
		// The first call builds the wrapped delegate, and every later call returns that same
		// cached instance.
		if (cb_handleOpenFileFailed_HandleOpenFileFailed_ILjava_lang_String__V == null)
			cb_handleOpenFileFailed_HandleOpenFileFailed_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleOpenFileFailed_ILjava_lang_String_);
		return cb_handleOpenFileFailed_HandleOpenFileFailed_ILjava_lang_String__V;
	}

	/// <summary>
	/// The descriptor (ILjava/lang/String;)V reads as an int, then a java.lang.String, returning
	/// void. It must match the Java method exactly, or the method lookup fails when the call is
	/// made.
	/// </summary>
	[Register ("handleOpenFileFailed", "(ILjava/lang/String;)V", "GetHandleOpenFileFailed_ILjava_lang_String_Handler")]
	protected virtual unsafe void HandleOpenFileFailed (int errorCode, string? info)
	{
		// NewString makes a new JNI local reference that holds a copy of info. It is created
		// before the try block, so the finally block only deletes a handle that actually exists.
		IntPtr native_info = JNIEnv.NewString (info);
		try {
			// Two slots are filled in descriptor order: slot 0 takes the int errorCode and slot 1
			// takes the string reference. Swapping them would make Java read a handle as the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args[0] = new JniArgumentValue (errorCode);
			__args[1] = new JniArgumentValue (native_info);
			// The key joins the Java name and the descriptor with a dot, and the method is
			// resolved by that key and run on this instance's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleOpenFileFailed.(ILjava/lang/String;)V", this, __args);
		} finally {
			// The delete sits in finally, so the local reference is released even if the Java
			// method throws, and repeated calls do not fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
		}
	}

	/// <summary>
	/// Holds the handleShowTabInfo callback delegate once the connector first runs, and stays null
	/// before that.
	/// </summary>
	static Delegate? cb_handleShowTabInfo_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
#pragma warning disable 0169
	/// <summary>
	/// Three string references and two ints arrive in descriptor order, and each string is
	/// converted on its own before the override sees it.
	/// </summary>
	static void n_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource, int duration)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
		var title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
		var fileExtension = global::Android.Runtime.JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleShowTabInfo (tag, title, fileExtension, itemSource, duration);
	}
#pragma warning restore 0169

	/// <summary>
	/// The cast shape is environment and receiver pointers, three references and two ints,
	/// returning void. It must mirror the n_ callback's parameters in the same order.
	/// </summary>
	static Delegate GetHandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_handleShowTabInfo_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
			cb_handleShowTabInfo_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
		return cb_handleShowTabInfo_HandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
	}

	/// <summary>
	/// The descriptor lists three java.lang.String parameters followed by two ints, and the method
	/// returns nothing.
	/// </summary>
	[Register ("handleShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetHandleShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	protected virtual unsafe void HandleShowTabInfo (string? tag, string? title, string? fileExtension, int itemSource, int duration)
	{
		// One local reference is created up front for each string, and all three are released
		// together in the finally block.
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_title = JNIEnv.NewString (title);
		IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
		try {
			// There are five slots in descriptor order: tag, title and fileExtension as
			// references, then itemSource and duration as ints. Moving any one of them shifts what
			// Java reads for the others.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args[0] = new JniArgumentValue (native_tag);
			__args[1] = new JniArgumentValue (native_title);
			__args[2] = new JniArgumentValue (native_fileExtension);
			__args[3] = new JniArgumentValue (itemSource);
			__args[4] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
		} finally {
			// All three deletes run whether or not the Java call succeeded.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileExtension);
		}
	}

	/// <summary>
	/// Holds the delegate for the two-int handleSystemWindowInsetChanged callback.
	/// </summary>
	static Delegate? cb_handleSystemWindowInsetChanged_HandleSystemWindowInsetChanged_II_V;
#pragma warning disable 0169
	/// <summary>
	/// The callback is marked Obsolete to match the deprecated method it forwards to. Code inside
	/// an obsolete member raises no obsolete-use warning when it calls another obsolete member.
	/// </summary>
	[Obsolete]
	static void n_HandleSystemWindowInsetChanged_II (IntPtr jnienv, IntPtr native__this, int insetTop, int insetBottom)
	{
		// Only the receiver needs wrapping here, because both insets arrive as plain ints.
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleSystemWindowInsetChanged (insetTop, insetBottom);
	}
#pragma warning restore 0169
#pragma warning restore 0618

	/// <summary>
	/// The connector is marked Obsolete for the same reason as the callback it wraps.
	/// </summary>
	[Obsolete]
	static Delegate GetHandleSystemWindowInsetChanged_IIHandler ()
	{
		if (cb_handleSystemWindowInsetChanged_HandleSystemWindowInsetChanged_II_V == null)
			cb_handleSystemWindowInsetChanged_HandleSystemWindowInsetChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleSystemWindowInsetChanged_II);
		return cb_handleSystemWindowInsetChanged_HandleSystemWindowInsetChanged_II_V;
	}

	/// <summary>
	/// The descriptor (II)V takes insetTop and then insetBottom as ints and returns nothing.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("handleSystemWindowInsetChanged", "(II)V", "GetHandleSystemWindowInsetChanged_IIHandler")]
	protected virtual unsafe void HandleSystemWindowInsetChanged (int insetTop, int insetBottom)
	{
		// Only scalars cross the boundary, so no references are created and no try/finally cleanup
		// is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// pointer_or_scalar: scalar
		//   managed type: System.Int32
		//   method int parameter: int
		__args[0] = new JniArgumentValue (insetTop);
		// pointer_or_scalar: scalar
		//   managed type: System.Int32
		//   method int parameter: int
		__args[1] = new JniArgumentValue (insetBottom);
		// The two inset values are passed to Java unchanged and in their original order.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("handleSystemWindowInsetChanged.(II)V", this, __args);
	}

	/// <summary>
	/// Holds the delegate for handleSystemWindowInsetChanged2, which takes an insets object rather
	/// than two ints.
	/// </summary>
	static Delegate? cb_handleSystemWindowInsetChanged2_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat__V;
#pragma warning disable 0169
	static void n_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java insets handle is wrapped as a managed WindowInsetsCompat without taking
		// ownership.
		var insets = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleSystemWindowInsetChanged2 (insets);
	}
#pragma warning restore 0169

	static Delegate GetHandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat_Handler ()
	{
		if (cb_handleSystemWindowInsetChanged2_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat__V == null)
			cb_handleSystemWindowInsetChanged2_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat_);
		return cb_handleSystemWindowInsetChanged2_HandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat__V;
	}

	/// <summary>
	/// The single parameter is an androidx.core.view.WindowInsetsCompat reference, and the method
	/// returns void.
	/// </summary>
	[Register ("handleSystemWindowInsetChanged2", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetHandleSystemWindowInsetChanged2_Landroidx_core_view_WindowInsetsCompat_Handler")]
	protected virtual unsafe void HandleSystemWindowInsetChanged2 (global::AndroidX.Core.View.WindowInsetsCompat? insets)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null insets is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is made, so nothing has to
			// be deleted afterwards.
			__args[0] = new JniArgumentValue ((insets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insets).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleSystemWindowInsetChanged2.(Landroidx/core/view/WindowInsetsCompat;)V", this, __args);
		} finally {
			// KeepAlive keeps the wrapper reachable until the Java call returns, so its handle
			// cannot be released by finalization while Java is still using it.
			GC.KeepAlive (insets);
		}
	}

	/// <summary>
	/// The three handleThumbnailsExport overloads share one Java name but differ in their first
	/// parameter. Each overload has its own cached delegate, callback and connector, told apart by
	/// its full descriptor.
	/// </summary>
	static Delegate? cb_handleThumbnailsExport_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray__V;
#pragma warning disable 0169
	/// <summary>
	/// This callback receives the destination Uri reference and the positions array reference.
	/// </summary>
	static void n_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destFileUri, IntPtr native_positions)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var destFileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_destFileUri, JniHandleOwnership.DoNotTransfer)!;
		// Both arguments are wrapped without taking ownership before being forwarded to the Uri
		// overload.
		var positions = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (native_positions, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleThumbnailsExport (destFileUri, positions);
	}
#pragma warning restore 0169

	static Delegate GetHandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray_Handler ()
	{
		if (cb_handleThumbnailsExport_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray__V == null)
			cb_handleThumbnailsExport_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray_);
		return cb_handleThumbnailsExport_HandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray__V;
	}

	/// <summary>
	/// The descriptor names android.net.Uri and android.util.SparseBooleanArray, which selects this
	/// overload on the Java side.
	/// </summary>
	[Register ("handleThumbnailsExport", "(Landroid/net/Uri;Landroid/util/SparseBooleanArray;)V", "GetHandleThumbnailsExport_Landroid_net_Uri_Landroid_util_SparseBooleanArray_Handler")]
	protected virtual unsafe void HandleThumbnailsExport (global::Android.Net.Uri? destFileUri, global::Android.Util.SparseBooleanArray? positions)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each of the two object arguments is sent independently as either null or its handle.
			__args[0] = new JniArgumentValue ((destFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destFileUri).Handle);
			__args[1] = new JniArgumentValue ((positions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positions).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleThumbnailsExport.(Landroid/net/Uri;Landroid/util/SparseBooleanArray;)V", this, __args);
		} finally {
			// Both wrappers are kept alive until the call ends, because only their raw handles
			// were passed.
			GC.KeepAlive (destFileUri);
			GC.KeepAlive (positions);
		}
	}

	/// <summary>
	/// Holds the delegate for the overload whose first parameter is an ExternalFileInfo folder.
	/// </summary>
	static Delegate? cb_handleThumbnailsExport_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray__V;
#pragma warning disable 0169
	static void n_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_positions)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The folder handle is wrapped as the managed ExternalFileInfo type matching the
		// descriptor's first parameter.
		var folder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_folder, JniHandleOwnership.DoNotTransfer)!;
		var positions = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (native_positions, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleThumbnailsExport (folder, positions);
	}
#pragma warning restore 0169

	static Delegate GetHandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_Handler ()
	{
		if (cb_handleThumbnailsExport_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray__V == null)
			cb_handleThumbnailsExport_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_);
		return cb_handleThumbnailsExport_HandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray__V;
	}

	/// <summary>
	/// The descriptor's first parameter is ExternalFileInfo, so this overload runs when Java calls
	/// with that type.
	/// </summary>
	[Register ("handleThumbnailsExport", "(Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/util/SparseBooleanArray;)V", "GetHandleThumbnailsExport_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_util_SparseBooleanArray_Handler")]
	protected virtual unsafe void HandleThumbnailsExport (global::pdftron.PDF.Model.ExternalFileInfo? folder, global::Android.Util.SparseBooleanArray? positions)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the folder and slot 1 holds the positions, in the same order as the
			// descriptor.
			__args[0] = new JniArgumentValue ((folder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
			__args[1] = new JniArgumentValue ((positions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positions).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleThumbnailsExport.(Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/util/SparseBooleanArray;)V", this, __args);
		} finally {
			// Both wrappers are kept alive for the same reason as in the Uri overload.
			GC.KeepAlive (folder);
			GC.KeepAlive (positions);
		}
	}

	/// <summary>
	/// Holds the delegate for the overload whose first parameter is a java.io.File folder.
	/// </summary>
	static Delegate? cb_handleThumbnailsExport_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray__V;
#pragma warning disable 0169
	static void n_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_positions)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The folder handle is wrapped as Java.IO.File, the managed type matching the descriptor's
		// first parameter.
		var folder = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_folder, JniHandleOwnership.DoNotTransfer)!;
		var positions = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (native_positions, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleThumbnailsExport (folder, positions);
	}
#pragma warning restore 0169

	static Delegate GetHandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_Handler ()
	{
		if (cb_handleThumbnailsExport_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray__V == null)
			cb_handleThumbnailsExport_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_);
		return cb_handleThumbnailsExport_HandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray__V;
	}

	/// <summary>
	/// The java.io.File descriptor tells this overload apart from the other two that share its
	/// name.
	/// </summary>
	[Register ("handleThumbnailsExport", "(Ljava/io/File;Landroid/util/SparseBooleanArray;)V", "GetHandleThumbnailsExport_Ljava_io_File_Landroid_util_SparseBooleanArray_Handler")]
	protected virtual unsafe void HandleThumbnailsExport (global::Java.IO.File? folder, global::Android.Util.SparseBooleanArray? positions)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument packing is the same as in the other overloads; only the type of the
			// first handle differs.
			__args[0] = new JniArgumentValue ((folder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
			__args[1] = new JniArgumentValue ((positions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positions).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleThumbnailsExport.(Ljava/io/File;Landroid/util/SparseBooleanArray;)V", this, __args);
		} finally {
			GC.KeepAlive (folder);
			GC.KeepAlive (positions);
		}
	}

	/// <summary>
	/// Holds the delegate for the argument-free hideSearchResults callback.
	/// </summary>
	static Delegate? cb_hideSearchResults_HideSearchResults_V;
#pragma warning disable 0169
	/// <summary>
	/// Java passes only the environment and the receiver, so there is nothing to convert besides
	/// the receiver.
	/// </summary>
	static void n_HideSearchResults (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideSearchResults ();
	}
#pragma warning restore 0169

	static Delegate GetHideSearchResultsHandler ()
	{
		if (cb_hideSearchResults_HideSearchResults_V == null)
			cb_hideSearchResults_HideSearchResults_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSearchResults);
		return cb_hideSearchResults_HideSearchResults_V;
	}

	[Register ("hideSearchResults", "()V", "GetHideSearchResultsHandler")]
	protected virtual unsafe void HideSearchResults ()
	{
		// With no arguments, a null pointer is passed instead of an argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("hideSearchResults.()V", this, null);
	}

	/// <summary>
	/// Holds the delegate for the callback that receives a transition listener.
	/// </summary>
	static Delegate? cb_hideSearchToolbarTransition_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V;
#pragma warning disable 0169
	static void n_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transitionListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener is an interface type, so GetObject returns a managed object implementing
		// ITransitionListener for the Java handle.
		var transitionListener = global::Java.Lang.Object.GetObject<global::AndroidX.Transitions.Transition.ITransitionListener> (native_transitionListener, JniHandleOwnership.DoNotTransfer)!;
		__this.HideSearchToolbarTransition (transitionListener);
	}
#pragma warning restore 0169

	static Delegate GetHideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_Handler ()
	{
		if (cb_hideSearchToolbarTransition_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V == null)
			cb_hideSearchToolbarTransition_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_);
		return cb_hideSearchToolbarTransition_HideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V;
	}

	/// <summary>
	/// The $ in the descriptor separates the nested TransitionListener interface from its outer
	/// Transition class.
	/// </summary>
	[Register ("hideSearchToolbarTransition", "(Landroidx/transition/Transition$TransitionListener;)V", "GetHideSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_Handler")]
	protected virtual unsafe void HideSearchToolbarTransition (global::AndroidX.Transitions.Transition.ITransitionListener? transitionListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to Java.Lang.Object is how the handle is read from an interface-typed
			// argument; a null listener becomes IntPtr.Zero.
			__args[0] = new JniArgumentValue ((transitionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideSearchToolbarTransition.(Landroidx/transition/Transition$TransitionListener;)V", this, __args);
		} finally {
			// The listener is kept alive through the call, because Java only received its handle.
			GC.KeepAlive (transitionListener);
		}
	}

	/// <summary>
	/// Holds the delegate for the hideSystemUI callback, which takes no arguments.
	/// </summary>
	static Delegate? cb_hideSystemUI_HideSystemUI_V;
#pragma warning disable 0169
	static void n_HideSystemUI (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This callback forwards to the managed HideSystemUI, so Java's call reaches the
		// most-derived override.
		__this.HideSystemUI ();
	}
#pragma warning restore 0169

	static Delegate GetHideSystemUIHandler ()
	{
		if (cb_hideSystemUI_HideSystemUI_V == null)
			cb_hideSystemUI_HideSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSystemUI);
		return cb_hideSystemUI_HideSystemUI_V;
	}

	/// <summary>
	/// Holds the delegate for the hideUI callback, which takes no arguments.
	/// </summary>
	static Delegate? cb_hideUI_HideUI_V;
#pragma warning disable 0169
	static void n_HideUI (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This callback forwards to the managed HideUI in the same way as HideSystemUI.
		__this.HideUI ();
	}
#pragma warning restore 0169

	static Delegate GetHideUIHandler ()
	{
		if (cb_hideUI_HideUI_V == null)
			cb_hideUI_HideUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUI);
		return cb_hideUI_HideUI_V;
	}

	/// <summary>
	/// Holds the delegate for initOptionsMenu, whose single argument is a menu.
	/// </summary>
	static Delegate? cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V;
#pragma warning disable 0169
	static void n_InitOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The menu handle is wrapped as the managed IMenu interface before being forwarded.
		var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer)!;
		__this.InitOptionsMenu (menu);
	}
#pragma warning restore 0169

	static Delegate GetInitOptionsMenu_Landroid_view_Menu_Handler ()
	{
		if (cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V == null)
			cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitOptionsMenu_Landroid_view_Menu_);
		return cb_initOptionsMenu_InitOptionsMenu_Landroid_view_Menu__V;
	}

	/// <summary>
	/// The descriptor takes an android.view.Menu reference and returns void.
	/// </summary>
	[Register ("initOptionsMenu", "(Landroid/view/Menu;)V", "GetInitOptionsMenu_Landroid_view_Menu_Handler")]
	protected virtual unsafe void InitOptionsMenu (global::Android.Views.IMenu? menu)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null menu is sent as IntPtr.Zero, and otherwise the existing handle is passed.
			__args[0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initOptionsMenu.(Landroid/view/Menu;)V", this, __args);
		} finally {
			GC.KeepAlive (menu);
		}
	}

	/// <summary>
	/// Holds the delegate for the argument-free initViews callback.
	/// </summary>
	static Delegate? cb_initViews_InitViews_V;
#pragma warning disable 0169
	static void n_InitViews (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InitViews ();
	}
#pragma warning restore 0169

	static Delegate GetInitViewsHandler ()
	{
		if (cb_initViews_InitViews_V == null)
			cb_initViews_InitViews_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitViews);
		return cb_initViews_InitViews_V;
	}

	/// <summary>
	/// The descriptor ()V takes no arguments and returns nothing.
	/// </summary>
	[Register ("initViews", "()V", "GetInitViewsHandler")]
	protected virtual unsafe void InitViews ()
	{
		// The call passes a null argument pointer and runs the Java initViews on this instance.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("initViews.()V", this, null);
	}

	/// <summary>
	/// Holds the delegate for onAnnotationClicked, which takes an annotation reference and an int.
	/// </summary>
	static Delegate? cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
	/// <summary>
	/// The annotation arrives as a reference, and pageNum arrives as a plain int that needs no
	/// conversion.
	/// </summary>
	static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int pageNum)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The annotation is wrapped as ixratra.PDF.Annot, which maps the Java
		// com.pdftron.pdf.Annot named in the descriptor.
		var annotation = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
		// Both values are forwarded in descriptor order, annotation first and then pageNum.
		__this.OnAnnotationClicked (annotation, pageNum);
	}
#pragma warning restore 0169

	/// <summary>
	/// The cast shape is the two pointers, one reference and one int, returning void.
	/// </summary>
	static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler ()
	{
		if (cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V == null)
			cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
		return cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
	}

	/// <summary>
	/// Unlike most methods here, this one is public. Its descriptor is an Annot reference followed
	/// by an int, returning void.
	/// </summary>
	[Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler")]
	public virtual unsafe void OnAnnotationClicked (global::ixratra.PDF.Annot? annotation, int pageNum)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the annotation handle, or IntPtr.Zero when it is null, and slot 1 is the
			// page number.
			__args[0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args[1] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
		} finally {
			// The annotation wrapper is kept alive until Java has finished with its handle.
			GC.KeepAlive (annotation);
		}
	}

	/// <summary>
	/// Holds the delegate for the argument-free onAutoCropTaskDone callback.
	/// </summary>
	static Delegate? cb_onAutoCropTaskDone_OnAutoCropTaskDone_V;
#pragma warning disable 0169
	static void n_OnAutoCropTaskDone (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAutoCropTaskDone ();
	}
#pragma warning restore 0169

	static Delegate GetOnAutoCropTaskDoneHandler ()
	{
		if (cb_onAutoCropTaskDone_OnAutoCropTaskDone_V == null)
			cb_onAutoCropTaskDone_OnAutoCropTaskDone_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoCropTaskDone);
		return cb_onAutoCropTaskDone_OnAutoCropTaskDone_V;
	}

	/// <summary>
	/// The descriptor ()V takes no arguments and returns nothing; the method is public like
	/// OnAnnotationClicked.
	/// </summary>
	[Register ("onAutoCropTaskDone", "()V", "GetOnAutoCropTaskDoneHandler")]
	public virtual unsafe void OnAutoCropTaskDone ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoCropTaskDone.()V", this, null);
	}

	/// <summary>
	/// The Z at the end of this field's name, like in the descriptor, marks a boolean return.
	/// </summary>
	static Delegate? cb_onBackPressed_OnBackPressed_Z;
#pragma warning disable 0169
	/// <summary>
	/// Unlike the other callbacks, this one returns a value: the bool from the managed
	/// OnBackPressed goes straight back to the Java caller.
	/// </summary>
	static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OnBackPressed ();
	}
#pragma warning restore 0169

	static Delegate GetOnBackPressedHandler ()
	{
		// The cast shape is environment and receiver pointers, returning a boolean instead of
		// void.
		if (cb_onBackPressed_OnBackPressed_Z == null)
			cb_onBackPressed_OnBackPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
		return cb_onBackPressed_OnBackPressed_Z;
	}

	/// <summary>
	/// The descriptor ()Z takes no arguments and returns a boolean.
	/// </summary>
	[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
	public virtual unsafe bool OnBackPressed ()
	{
		// The Java method's boolean comes back as a C# bool. No references are created, so no
		// cleanup is needed.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
	}

	/// <summary>
	/// Holds the delegate for onBookmarksDialogDismissed, which takes a single int.
	/// </summary>
	static Delegate? cb_onBookmarksDialogDismissed_OnBookmarksDialogDismissed_I_V;
#pragma warning disable 0169
	/// <summary>
	/// The tabIndex int arrives unchanged and is forwarded with no conversion.
	/// </summary>
	static void n_OnBookmarksDialogDismissed_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBookmarksDialogDismissed (tabIndex);
	}
#pragma warning restore 0169

	/// <summary>
	/// The cast shape is the two pointers plus one int, returning void, matching this callback's
	/// parameters.
	/// </summary>
	static Delegate GetOnBookmarksDialogDismissed_IHandler ()
	{
		if (cb_onBookmarksDialogDismissed_OnBookmarksDialogDismissed_I_V == null)
			cb_onBookmarksDialogDismissed_OnBookmarksDialogDismissed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBookmarksDialogDismissed_I);
		return cb_onBookmarksDialogDismissed_OnBookmarksDialogDismissed_I_V;
	}
}
