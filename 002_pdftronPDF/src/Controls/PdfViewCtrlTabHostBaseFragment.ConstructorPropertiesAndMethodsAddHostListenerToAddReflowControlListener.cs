/*
 * Exposes a Java tab-host fragment to managed code and lets Java call back into managed overrides.
 * The constructor creates or adopts the Java peer. Each getter or method sends its call to the
 * Java method of the same name through JNI. Each static n_ method is the route from Java back into
 * the managed member. For every bound member, a Register attribute pairs the Java name and
 * signature with a handler getter. That getter lazily builds and caches a marshalling delegate
 * around the matching n_ method, so later registrations reuse it. Outgoing calls turn managed
 * arguments into JNI handles and release the local references they create in finally blocks.
 * Incoming callbacks find the managed peer from the incoming handle and return results as local
 * JNI references.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron {
	namespace PDF {
		namespace Controls
		{
			/// <summary>
			/// A base tab host for PdfViewCtrlTabFragment.
			/// A PdfViewCtrlTabFragment can display a PDF file and can contain multiple pages.
			/// A PdfViewCtrlTabHostFragment can display multiple PDFs in tabs,
			/// and PDFs can be added or removed dynamically.
			/// </summary>
			public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']"
			[Register (".ctor", "()V", "")]
			public unsafe PdfViewCtrlTabHostBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this wrapper, so
				// construction stops here rather than creating and binding a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// JNI signature of the no-argument Java constructor; it must stay equal to the
				// signature in the Register attribute above, or the constructor lookup fails.
				const string __id = "()V";

				try {
					// StartCreateInstance is given the runtime type of this rather than the
					// declaring type, so a managed subclass gets an instance of its own Java type;
					// it returns a local reference to the newly allocated object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// TransferLocalRef makes this wrapper the owner of that local reference and
					// binds it as the handle; this must happen before FinishCreateInstance, which
					// runs the Java constructor against the bound object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object allocated two steps
					// earlier, completing the two-phase creation.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached marshalling delegate for the Java-to-managed getBookmarksDialogTabs callback;
			/// it stays null until the handler getter first runs, and is then reused.
			/// </summary>
			static global::System.Delegate? cb_getBookmarksDialogTabs_GetBookmarksDialogTabs_Ljava_util_ArrayList_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on BookmarksDialogTabs names this method, so the runtime
			/// finds it by name when binding the Java native method; the null check means the
			/// delegate is normally built only on first use.
			/// </summary>
			static global::System.Delegate GetGetBookmarksDialogTabsHandler ()
			{
				if (cb_getBookmarksDialogTabs_GetBookmarksDialogTabs_Ljava_util_ArrayList_ is null)
					cb_getBookmarksDialogTabs_GetBookmarksDialogTabs_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarksDialogTabs);
				return cb_getBookmarksDialogTabs_GetBookmarksDialogTabs_Ljava_util_ArrayList_;
			}

			static IntPtr n_GetBookmarksDialogTabs (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed path: the peer is resolved from native__this with DoNotTransfer
				// because Java keeps ownership of that reference, its BookmarksDialogTabs is read
				// (a managed override if one exists), and the list is converted into a Java list
				// returned as a new local reference.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BookmarksDialogTabs);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getBookmarksDialogTabs' and count(parameter)=0]"
			[Register ("getBookmarksDialogTabs", "()Ljava/util/ArrayList;", "GetGetBookmarksDialogTabsHandler")]
			protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab> BookmarksDialogTabs {
				get {
					// The id joins the Java method name and its JNI signature; it must match the
					// Register attribute exactly for the method lookup to find
					// getBookmarksDialogTabs.
					const string __id = "getBookmarksDialogTabs.()Ljava/util/ArrayList;";

					try {
						// Calls getBookmarksDialogTabs on this object's Java peer with no
						// arguments and receives an object reference to the returned ArrayList.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// FromJniHandle presents the Java ArrayList as an IList of
						// DialogFragmentTab; TransferLocalRef hands the local reference to the
						// wrapper so the reference is not left behind.
						return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.Utils.DialogFragmentTab>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback that returns the container id to Java as a plain
			/// int.
			/// </summary>
			static global::System.Delegate? cb_getContainerId_GetContainerId_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around n_GetContainerId the first time the runtime asks for it,
			/// then returns the cached one.
			/// </summary>
			static global::System.Delegate GetGetContainerIdHandler ()
			{
				if (cb_getContainerId_GetContainerId_I is null)
					cb_getContainerId_GetContainerId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContainerId);
				return cb_getContainerId_GetContainerId_I;
			}

			static int n_GetContainerId (IntPtr jnienv, IntPtr native__this)
			{
				// The int read from the managed ContainerId is returned unchanged; primitives need
				// no handle conversion, unlike the object-returning callbacks.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContainerId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed getCurrentPdfViewCtrlFragment callback.
			/// </summary>
			static global::System.Delegate? cb_getCurrentPdfViewCtrlFragment_GetCurrentPdfViewCtrlFragment_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_;
#pragma warning disable 0169
			static global::System.Delegate GetGetCurrentPdfViewCtrlFragmentHandler ()
			{
				// Lazily created so the delegate exists only once this callback is actually
				// registered.
				if (cb_getCurrentPdfViewCtrlFragment_GetCurrentPdfViewCtrlFragment_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_ is null)
					cb_getCurrentPdfViewCtrlFragment_GetCurrentPdfViewCtrlFragment_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPdfViewCtrlFragment);
				return cb_getCurrentPdfViewCtrlFragment_GetCurrentPdfViewCtrlFragment_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_;
			}

			static IntPtr n_GetCurrentPdfViewCtrlFragment (IntPtr jnienv, IntPtr native__this)
			{
				// ToLocalJniHandle gives Java a new local reference to the Java peer of the
				// fragment returned by the managed CurrentPdfViewCtrlFragment.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentPdfViewCtrlFragment);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getCurrentPdfViewCtrlFragment' and count(parameter)=0]"
			[Register ("getCurrentPdfViewCtrlFragment", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;", "GetGetCurrentPdfViewCtrlFragmentHandler")]
			public virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment? CurrentPdfViewCtrlFragment {
				get {
					// Name plus JNI signature of the Java getter; the return type in the signature
					// must name the tab fragment class.
					const string __id = "getCurrentPdfViewCtrlFragment.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment;";

					try {
						// Calls the Java getter and receives a local reference to the current tab
						// fragment.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject finds or creates the managed wrapper for the returned Java
						// fragment, taking over the local reference through TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback that returns the current tab tag string to Java.
			/// </summary>
			static global::System.Delegate? cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetGetCurrentTabTagHandler ()
			{
				// Created on first request and reused by later registrations of getCurrentTabTag.
				if (cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_ is null)
					cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTabTag);
				return cb_getCurrentTabTag_GetCurrentTabTag_Ljava_lang_String_;
			}

			static IntPtr n_GetCurrentTabTag (IntPtr jnienv, IntPtr native__this)
			{
				// NewString builds a Java string from the managed CurrentTabTag and returns it to
				// Java as a new local reference.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTabTag);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getCurrentTabTag' and count(parameter)=0]"
			[Register ("getCurrentTabTag", "()Ljava/lang/String;", "GetGetCurrentTabTagHandler")]
			protected virtual unsafe string? CurrentTabTag {
				get {
					// Id for the Java getter returning java.lang.String.
					const string __id = "getCurrentTabTag.()Ljava/lang/String;";

					try {
						// Invokes the Java getter and receives a local reference to a Java string.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString converts the Java string into a managed string;
						// TransferLocalRef means the local reference is deleted once the
						// conversion is done.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback that returns the default tab fragment class.
			/// </summary>
			static global::System.Delegate? cb_getDefaultTabFragmentClass_GetDefaultTabFragmentClass_Ljava_lang_Class_;
#pragma warning disable 0169
			static global::System.Delegate GetGetDefaultTabFragmentClassHandler ()
			{
				// Lazy creation keeps the delegate from being built until the runtime binds
				// getDefaultTabFragmentClass.
				if (cb_getDefaultTabFragmentClass_GetDefaultTabFragmentClass_Ljava_lang_Class_ is null)
					cb_getDefaultTabFragmentClass_GetDefaultTabFragmentClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultTabFragmentClass);
				return cb_getDefaultTabFragmentClass_GetDefaultTabFragmentClass_Ljava_lang_Class_;
			}

			static IntPtr n_GetDefaultTabFragmentClass (IntPtr jnienv, IntPtr native__this)
			{
				// Returns a local reference to the Java peer of the Class object supplied by the
				// managed DefaultTabFragmentClass.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultTabFragmentClass);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getDefaultTabFragmentClass' and count(parameter)=0]"
			[Register ("getDefaultTabFragmentClass", "()Ljava/lang/Class;", "GetGetDefaultTabFragmentClassHandler")]
			protected virtual unsafe global::Java.Lang.Class? DefaultTabFragmentClass {
				get {
					// Id for the Java getter whose result is a java.lang.Class object.
					const string __id = "getDefaultTabFragmentClass.()Ljava/lang/Class;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned Class reference is wrapped as a Java.Lang.Class, and the
						// wrapper takes over the local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback that returns the default theme as an int.
			/// </summary>
			static global::System.Delegate? cb_getDefaultTheme_GetDefaultTheme_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetDefaultThemeHandler ()
			{
				// Same lazy creation as the other handler getters.
				if (cb_getDefaultTheme_GetDefaultTheme_I is null)
					cb_getDefaultTheme_GetDefaultTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultTheme);
				return cb_getDefaultTheme_GetDefaultTheme_I;
			}

			static int n_GetDefaultTheme (IntPtr jnienv, IntPtr native__this)
			{
				// Reads the managed DefaultTheme and returns the int directly to Java.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultTheme;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the callback returning the hidden view-mode items list.
			/// </summary>
			static global::System.Delegate? cb_getHiddenViewModeItems_GetHiddenViewModeItems_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static global::System.Delegate GetGetHiddenViewModeItemsHandler ()
			{
				// Created once on demand around n_GetHiddenViewModeItems.
				if (cb_getHiddenViewModeItems_GetHiddenViewModeItems_Ljava_util_ArrayList_ is null)
					cb_getHiddenViewModeItems_GetHiddenViewModeItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHiddenViewModeItems);
				return cb_getHiddenViewModeItems_GetHiddenViewModeItems_Ljava_util_ArrayList_;
			}

			static IntPtr n_GetHiddenViewModeItems (IntPtr jnienv, IntPtr native__this)
			{
				// The managed list of boxed Integer values is turned into a Java list and returned
				// as a local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HiddenViewModeItems);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getHiddenViewModeItems' and count(parameter)=0]"
			[Register ("getHiddenViewModeItems", "()Ljava/util/ArrayList;", "GetGetHiddenViewModeItemsHandler")]
			protected virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> HiddenViewModeItems {
				get {
					// Id for the Java getter returning a java.util.ArrayList.
					const string __id = "getHiddenViewModeItems.()Ljava/util/ArrayList;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Elements stay boxed Java Integer objects rather than C# ints, because
						// the Java list holds objects.
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the boolean full-screen callback.
			/// </summary>
			static global::System.Delegate? cb_isInFullScreenMode_IsInFullScreenMode_Z;
#pragma warning disable 0169
			static global::System.Delegate GetIsInFullScreenModeHandler ()
			{
				// Built on first use around n_IsInFullScreenMode.
				if (cb_isInFullScreenMode_IsInFullScreenMode_Z is null)
					cb_isInFullScreenMode_IsInFullScreenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInFullScreenMode);
				return cb_isInFullScreenMode_IsInFullScreenMode_Z;
			}

			static bool n_IsInFullScreenMode (IntPtr jnienv, IntPtr native__this)
			{
				// The bool from the managed IsInFullScreenMode goes back to Java as a primitive,
				// so no reference is created.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInFullScreenMode;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='isInFullScreenMode' and count(parameter)=0]"
			[Register ("isInFullScreenMode", "()Z", "GetIsInFullScreenModeHandler")]
			public virtual unsafe bool IsInFullScreenMode {
				get {
					// Id with JNI return code Z, the boolean primitive.
					const string __id = "isInFullScreenMode.()Z";

					try {
						// InvokeVirtualBooleanMethod returns the value directly, so there is no
						// handle to convert or release.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback returning the layout resource id.
			/// </summary>
			static global::System.Delegate? cb_getLayoutRes_GetLayoutRes_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetLayoutResHandler ()
			{
				// Lazily built, then reused.
				if (cb_getLayoutRes_GetLayoutRes_I is null)
					cb_getLayoutRes_GetLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutRes);
				return cb_getLayoutRes_GetLayoutRes_I;
			}

			static int n_GetLayoutRes (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the int from the managed LayoutRes straight to Java.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutRes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the callback returning the maximum tab count.
			/// </summary>
			static global::System.Delegate? cb_getMaxTabCount_GetMaxTabCount_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetMaxTabCountHandler ()
			{
				// Created only when the runtime first binds getMaxTabCount.
				if (cb_getMaxTabCount_GetMaxTabCount_I is null)
					cb_getMaxTabCount_GetMaxTabCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxTabCount);
				return cb_getMaxTabCount_GetMaxTabCount_I;
			}

			static int n_GetMaxTabCount (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed MaxTabCount value as a plain int.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxTabCount;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getMaxTabCount' and count(parameter)=0]"
			[Register ("getMaxTabCount", "()I", "GetGetMaxTabCountHandler")]
			protected virtual unsafe int MaxTabCount {
				get {
					// Id with JNI return code I, the int primitive.
					const string __id = "getMaxTabCount.()I";

					try {
						// InvokeVirtualInt32Method returns the Java int directly; no local
						// reference is involved.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback returning the tab count.
			/// </summary>
			static global::System.Delegate? cb_getTabCount_GetTabCount_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetTabCountHandler ()
			{
				// Built on first request around n_GetTabCount.
				if (cb_getTabCount_GetTabCount_I is null)
					cb_getTabCount_GetTabCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabCount);
				return cb_getTabCount_GetTabCount_I;
			}

			static int n_GetTabCount (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed TabCount to Java as an int.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TabCount;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getTabCount' and count(parameter)=0]"
			[Register ("getTabCount", "()I", "GetGetTabCountHandler")]
			public virtual unsafe int TabCount {
				get {
					const string __id = "getTabCount.()I";

					try {
						// Reads the tab count from the Java side; the value is returned as-is with
						// no conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback returning the tab layout resource id.
			/// </summary>
			static global::System.Delegate? cb_getTabLayoutRes_GetTabLayoutRes_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetTabLayoutResHandler ()
			{
				// Lazily created like the other handlers.
				if (cb_getTabLayoutRes_GetTabLayoutRes_I is null)
					cb_getTabLayoutRes_GetTabLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabLayoutRes);
				return cb_getTabLayoutRes_GetTabLayoutRes_I;
			}

			static int n_GetTabLayoutRes (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the int from the managed TabLayoutRes directly.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TabLayoutRes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the callback returning the thumbnails view fragment.
			/// </summary>
			static global::System.Delegate? cb_getThumbnailViewFragment_GetThumbnailViewFragment_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_;
#pragma warning disable 0169
			static global::System.Delegate GetGetThumbnailViewFragmentHandler ()
			{
				// Created on first use around n_GetThumbnailViewFragment.
				if (cb_getThumbnailViewFragment_GetThumbnailViewFragment_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_ is null)
					cb_getThumbnailViewFragment_GetThumbnailViewFragment_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailViewFragment);
				return cb_getThumbnailViewFragment_GetThumbnailViewFragment_Lcom_pdftron_pdf_controls_ThumbnailsViewFragment_;
			}

			static IntPtr n_GetThumbnailViewFragment (IntPtr jnienv, IntPtr native__this)
			{
				// Hands Java a new local reference to the Java peer of the managed
				// ThumbnailViewFragment result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailViewFragment);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getThumbnailViewFragment' and count(parameter)=0]"
			[Register ("getThumbnailViewFragment", "()Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;", "GetGetThumbnailViewFragmentHandler")]
			protected virtual unsafe global::pdftron.PDF.Controls.ThumbnailsViewFragment? ThumbnailViewFragment {
				get {
					const string __id = "getThumbnailViewFragment.()Lcom/pdftron/pdf/controls/ThumbnailsViewFragment;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Finds or creates the managed wrapper for the returned fragment and takes
						// over its local reference.
						return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ThumbnailsViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback returning the toolbar.
			/// </summary>
			static global::System.Delegate? cb_getToolbar_GetToolbar_Landroidx_appcompat_widget_Toolbar_;
#pragma warning disable 0169
			static global::System.Delegate GetGetToolbarHandler ()
			{
				// Lazily built on the first binding of getToolbar.
				if (cb_getToolbar_GetToolbar_Landroidx_appcompat_widget_Toolbar_ is null)
					cb_getToolbar_GetToolbar_Landroidx_appcompat_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbar);
				return cb_getToolbar_GetToolbar_Landroidx_appcompat_widget_Toolbar_;
			}

			static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
			{
				// Returns a new local reference to the Java peer of the toolbar supplied by the
				// managed Toolbar property.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toolbar);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getToolbar' and count(parameter)=0]"
			[Register ("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler")]
			public virtual unsafe global::AndroidX.AppCompat.Widget.Toolbar? Toolbar {
				get {
					const string __id = "getToolbar.()Landroidx/appcompat/widget/Toolbar;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned Java toolbar as an AndroidX Toolbar, adopting the
						// local reference.
						return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback returning the toolbar height.
			/// </summary>
			static global::System.Delegate? cb_getToolbarHeight_GetToolbarHeight_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetToolbarHeightHandler ()
			{
				// Created once on demand.
				if (cb_getToolbarHeight_GetToolbarHeight_I is null)
					cb_getToolbarHeight_GetToolbarHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarHeight);
				return cb_getToolbarHeight_GetToolbarHeight_I;
			}

			static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed ToolbarHeight as a plain int.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolbarHeight;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getToolbarHeight' and count(parameter)=0]"
			[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler")]
			public virtual unsafe int ToolbarHeight {
				get {
					const string __id = "getToolbarHeight.()I";

					try {
						// The height arrives as a Java int and is returned unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the callback that registers a host listener from Java.
			/// </summary>
			static global::System.Delegate? cb_addHostListener_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
#pragma warning disable 0169
			static global::System.Delegate GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler ()
			{
				// Built on first use; its delegate type takes one object handle and returns
				// nothing, matching n_AddHostListener's parameters.
				if (cb_addHostListener_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V is null)
					cb_addHostListener_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_);
				return cb_addHostListener_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
			}

			static void n_AddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				// The fragment is resolved with DoNotTransfer because Java still owns the this
				// reference it passed.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener handle is also borrowed, not adopted, and is resolved as the
				// ITabHostListener interface.
				var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// Calls the managed AddHostListener, so a managed override receives registrations
				// that start on the Java side.
				__this.AddHostListener (listener);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='addHostListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostBaseFragment.TabHostListener']]"
			[Register ("addHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V", "GetAddHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler")]
			public virtual unsafe void AddHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener)
			{
				const string __id = "addHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V";

				try {
					// One stack slot per parameter in the Java signature; the order of slots must
					// follow the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a zero handle; any other listener is cast to
					// Java.Lang.Object to get its peer handle, so a listener that is not a Java
					// object throws InvalidCastException.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps listener reachable until the Java call returns, so its
					// wrapper cannot be finalized and its handle released while Java is still
					// using it.
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the no-argument addNewPage callback.
			/// </summary>
			static global::System.Delegate? cb_addNewPage_AddNewPage_V;
#pragma warning disable 0169
			static global::System.Delegate GetAddNewPageHandler ()
			{
				// Created on first request around n_AddNewPage.
				if (cb_addNewPage_AddNewPage_V is null)
					cb_addNewPage_AddNewPage_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddNewPage);
				return cb_addNewPage_AddNewPage_V;
			}

			static void n_AddNewPage (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the fragment from the borrowed this reference before calling the
				// managed AddNewPage.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddNewPage ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='addNewPage' and count(parameter)=0]"
			[Register ("addNewPage", "()V", "GetAddNewPageHandler")]
			public virtual unsafe void AddNewPage ()
			{
				const string __id = "addNewPage.()V";

				try {
					// The method takes no parameters, so a null argument pointer is passed instead
					// of an argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the callback that registers a reflow control listener from Java.
			/// </summary>
			static global::System.Delegate? cb_addReflowControlListener_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V;
#pragma warning disable 0169
			static global::System.Delegate GetAddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_Handler ()
			{
				// Lazily built; it has the same single-handle, void shape as the host listener
				// handler.
				if (cb_addReflowControlListener_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V is null)
					cb_addReflowControlListener_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_);
				return cb_addReflowControlListener_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener__V;
			}

			static void n_AddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener is borrowed with DoNotTransfer and resolved as the
				// IReflowControlListener interface.
				var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// Calls the managed AddReflowControlListener so an override sees listeners added
				// from Java.
				__this.AddReflowControlListener (listener);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='addReflowControlListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostBaseFragment.ReflowControlListener']]"
			[Register ("addReflowControlListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener;)V", "GetAddReflowControlListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener_Handler")]
			public virtual unsafe void AddReflowControlListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener? listener)
			{
				const string __id = "addReflowControlListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null; otherwise the listener's Java peer handle, which
					// requires the listener to be a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the Java method has returned.
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for the six-argument addTab callback that returns a TabLayout.Tab.
			/// </summary>
			static global::System.Delegate? cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_;
#pragma warning disable 0169
			static global::System.Delegate GetAddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				// Its delegate type matches n_AddTab: environment and this pointers, five object
				// handles, one int, and a returned handle.
				if (cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_ is null)
					cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_L) n_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
				return cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_;
			}

			static IntPtr n_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_args, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, IntPtr native_password, int itemSource)
			{
				// All incoming references are borrowed with DoNotTransfer; Java deletes its own
				// arguments after the callback.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
				// The four string handles are converted to managed strings in parameter order:
				// tag, title, file extension, password.
				var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
				var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				// Passes the converted arguments to the managed AddTab and returns the resulting
				// tab to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AddTab (args, tag, title, fileExtension, password, itemSource));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='addTab' and count(parameter)=6 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
			[Register ("addTab", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/google/android/material/tabs/TabLayout$Tab;", "GetAddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Google.Android.Material.Tabs.TabLayout.Tab? AddTab (global::Android.OS.Bundle? args, string? tag, string? title, string? fileExtension, string? password, int itemSource)
			{
				const string __id = "addTab.(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/google/android/material/tabs/TabLayout$Tab;";
				// The four managed strings become Java string local references before the try
				// block; the finally block below deletes each one after the call, whether it
				// succeeds or throws.
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_title = JNIEnv.NewString (title);
				IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
				IntPtr native_password = JNIEnv.NewString (password);

				try {
					// Six slots, one per Java parameter, in signature order: Bundle, four strings,
					// then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// The Bundle goes as a zero handle when null, otherwise as its Java peer
					// handle.
					__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
					__args [1] = new JniArgumentValue (native_tag);
					__args [2] = new JniArgumentValue (native_title);
					__args [3] = new JniArgumentValue (native_fileExtension);
					__args [4] = new JniArgumentValue (native_password);
					// itemSource needs no conversion and is stored directly as the sixth argument.
					__args [5] = new JniArgumentValue (itemSource);
					// Calls the Java addTab and receives a local reference to the created tab.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned tab and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string local references created above so repeated AddTab calls
					// do not build up references.
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_title);
					JNIEnv.DeleteLocalRef (native_fileExtension);
					JNIEnv.DeleteLocalRef (native_password);
					// Keeps the Bundle wrapper reachable until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (args);
				}
			}
			}
		}
	}
}
