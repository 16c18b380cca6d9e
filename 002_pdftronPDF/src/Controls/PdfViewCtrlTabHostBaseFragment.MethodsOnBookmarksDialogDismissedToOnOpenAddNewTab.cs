/*
 * Connects a group of PdfViewCtrlTabHostBaseFragment callbacks across the Java and .NET boundary
 * in both directions. For calls from Java into .NET, the runtime asks a static Get...Handler
 * method for a delegate. That method builds the delegate once around an n_ method and caches it in
 * a static field. The n_ method turns raw JNI pointers into managed objects and calls the matching
 * virtual method, so a .NET subclass override receives the call. For calls from .NET into Java,
 * the virtual methods pack their arguments into stack slots and invoke the Java method named by a
 * "name.(signature)" id through _members, keeping object arguments alive and freeing the string
 * references they create.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.AppCompat.App;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using Java.Interop;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls
{
	public abstract partial class PdfViewCtrlTabHostBaseFragment : AndroidX.Fragment.App.Fragment, Android.Views.View.IOnLayoutChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's onBookmarksDialogWillDismiss(int); the
		/// Register attribute on OnBookmarksDialogWillDismiss names this method as its lookup, so
		/// renaming it breaks that binding.
		/// </summary>
		static Delegate GetOnBookmarksDialogWillDismiss_IHandler ()
		{
			// The delegate is built only on the first request and stored in a static field, so
			// later lookups reuse it and the field keeps it reachable for as long as Java may
			// still call through it.
			if (cb_onBookmarksDialogWillDismiss_OnBookmarksDialogWillDismiss_I_V == null)
				cb_onBookmarksDialogWillDismiss_OnBookmarksDialogWillDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBookmarksDialogWillDismiss_I);
			// Hands back the cached wrapper, which is the same object on every request after the
			// first.
			return cb_onBookmarksDialogWillDismiss_OnBookmarksDialogWillDismiss_I_V;
		}

		/// <summary>
		/// Native entry point: jnienv is the JNI environment pointer, native__this is the Java
		/// object being called, and tabIndex arrives as a plain JNI int that needs no conversion.
		/// </summary>
		static void n_OnBookmarksDialogWillDismiss_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
		{
			// Finds the managed peer of the Java object; DoNotTransfer leaves ownership of the JNI
			// reference with the caller, so nothing here may release it, and the ! only silences
			// the nullable warning.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override of OnBookmarksDialogWillDismiss runs in place
			// of the base body that forwards back to Java.
			__this.OnBookmarksDialogWillDismiss (tabIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onBookmarksDialogDismissed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBookmarksDialogDismissed", "(I)V", "GetOnBookmarksDialogDismissed_IHandler")]
		public virtual unsafe void OnBookmarksDialogDismissed (int tabIndex)
		{
			// The id joins the Java method name to its JNI signature: "(I)V" means one int
			// parameter and a void return, which picks the onBookmarksDialogDismissed overload
			// that takes an int.
			const string __id = "onBookmarksDialogDismissed.(I)V";
			// The finally block is empty because an int argument holds no JNI reference that would
			// need releasing or keeping alive.
			try {
				// One stack slot per Java parameter; the slot count must match the signature, and
				// the memory lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tabIndex is copied by value into slot 0 as a JNI int.
				__args [0] = new JniArgumentValue (tabIndex);
				// Invokes onBookmarksDialogDismissed on this fragment's Java peer, looking the
				// method up by the id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onBookmarksDialogWillDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBookmarksDialogWillDismiss", "(I)V", "GetOnBookmarksDialogWillDismiss_IHandler")]
		public virtual unsafe void OnBookmarksDialogWillDismiss (int tabIndex)
		{
			// "(I)V" again: one int in, nothing returned, naming onBookmarksDialogWillDismiss
			// rather than the Dismissed variant above.
			const string __id = "onBookmarksDialogWillDismiss.(I)V";
			try {
				// A single slot, because tabIndex is the only parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabIndex);
				// A subclass that does not override OnBookmarksDialogWillDismiss ends up here when
				// n_OnBookmarksDialogWillDismiss_I dispatches to it, and this forwards the call to
				// the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for onCustomColorModeSelected(int, int) returns a value, so its
		/// marshal type _JniMarshal_PPII_Z carries two ints in and a boolean out.
		/// </summary>
		static Delegate GetOnCustomColorModeSelected_IIHandler ()
		{
			// Built only when the cache field is still null.
			if (cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z == null)
				cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnCustomColorModeSelected_II);
			return cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z;
		}

		/// <summary>
		/// Both colors arrive as plain JNI ints, and the bool this returns goes straight back to
		/// the Java caller.
		/// </summary>
		static bool n_OnCustomColorModeSelected_II (IntPtr jnienv, IntPtr native__this, int bgColor, int txtColor)
		{
			// Finds the managed peer without taking ownership of the JNI reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned to Java unchanged.
			return __this.OnCustomColorModeSelected (bgColor, txtColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onCustomColorModeSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onCustomColorModeSelected", "(II)Z", "GetOnCustomColorModeSelected_IIHandler")]
		public virtual unsafe bool OnCustomColorModeSelected (int bgColor, int txtColor)
		{
			// "(II)Z" reads as two int parameters and a boolean return; with a different return
			// letter the lookup would select a different Java method, or none.
			const string __id = "onCustomColorModeSelected.(II)Z";
			try {
				// Two slots for the two ints named in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: bgColor is the first int.
				__args [0] = new JniArgumentValue (bgColor);
				// txtColor fills the second slot; swapping these two lines would swap the colors
				// the Java side receives.
				__args [1] = new JniArgumentValue (txtColor);
				// The boolean variant of the invoke is used because the signature ends in Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless onDownloadedSuccessful, so its marshal type
		/// _JniMarshal_PP_V has only the environment and object pointers.
		/// </summary>
		static Delegate GetOnDownloadedSuccessfulHandler ()
		{
			if (cb_onDownloadedSuccessful_OnDownloadedSuccessful_V == null)
				cb_onDownloadedSuccessful_OnDownloadedSuccessful_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDownloadedSuccessful);
			return cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
		}

		/// <summary>
		/// Receives only the environment and the Java object; there are no arguments to convert.
		/// </summary>
		static void n_OnDownloadedSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets an override react in managed code.
			__this.OnDownloadedSuccessful ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onDownloadedSuccessful' and count(parameter)=0]"
		[Register ("onDownloadedSuccessful", "()V", "GetOnDownloadedSuccessfulHandler")]
		public virtual unsafe void OnDownloadedSuccessful ()
		{
			// "()V" means no parameters and a void return.
			const string __id = "onDownloadedSuccessful.()V";
			try {
				// null stands in for the argument array because the signature takes no arguments,
				// so nothing is allocated on the stack.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onEditBookmarkFocusChanged(boolean), cached after the first request.
		/// </summary>
		static Delegate GetOnEditBookmarkFocusChanged_ZHandler ()
		{
			if (cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V == null)
				cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnEditBookmarkFocusChanged_Z);
			return cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
		}

		/// <summary>
		/// isActive arrives already converted from a JNI boolean to a .NET bool.
		/// </summary>
		static void n_OnEditBookmarkFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool isActive)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the managed virtual method unchanged.
			__this.OnEditBookmarkFocusChanged (isActive);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onEditBookmarkFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onEditBookmarkFocusChanged", "(Z)V", "GetOnEditBookmarkFocusChanged_ZHandler")]
		public virtual unsafe void OnEditBookmarkFocusChanged (bool isActive)
		{
			// "(Z)V" is one boolean parameter with a void return.
			const string __id = "onEditBookmarkFocusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the only slot.
				__args [0] = new JniArgumentValue (isActive);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless onEditToolbarMenu callback, created on first request and
		/// then reused.
		/// </summary>
		static Delegate GetOnEditToolbarMenuHandler ()
		{
			if (cb_onEditToolbarMenu_OnEditToolbarMenu_V == null)
				cb_onEditToolbarMenu_OnEditToolbarMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEditToolbarMenu);
			return cb_onEditToolbarMenu_OnEditToolbarMenu_V;
		}

		/// <summary>
		/// Only the environment and object pointers come in, since the Java method has no
		/// parameters.
		/// </summary>
		static void n_OnEditToolbarMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed OnEditToolbarMenu on the resolved peer.
			__this.OnEditToolbarMenu ();
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The L in _JniMarshal_PPL_V marks one object reference parameter, here the PDFDoc.
		/// </summary>
		static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
			return cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
		}

		/// <summary>
		/// native_pdfDoc is a raw JNI reference that belongs to the caller.
		/// </summary>
		static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference in the ixratra.PDF.PDFDoc type without taking ownership; a null
			// Java reference gives null, and the ! at the call does not change that.
			global::ixratra.PDF.PDFDoc? pdfDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer);
			__this.OnExportAnnotations (pdfDoc!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onExportAnnotations' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void OnExportAnnotations (global::ixratra.PDF.PDFDoc pdfDoc)
		{
			// "(Lcom/pdftron/pdf/PDFDoc;)V": the L...; form names an object parameter by its Java
			// class, with a void return.
			const string __id = "onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pdfDoc is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps pdfDoc reachable until the call has returned, so the garbage collector
				// cannot finalize the wrapper and release the handle while Java is still using it.
				GC.KeepAlive (pdfDoc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onExportThumbnails, whose single object parameter is an Android
		/// SparseBooleanArray.
		/// </summary>
		static Delegate GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler ()
		{
			if (cb_onExportThumbnails_OnExportThumbnails_Landroid_util_SparseBooleanArray__V == null)
				cb_onExportThumbnails_OnExportThumbnails_Landroid_util_SparseBooleanArray__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExportThumbnails_Landroid_util_SparseBooleanArray_);
			return cb_onExportThumbnails_OnExportThumbnails_Landroid_util_SparseBooleanArray__V;
		}

		/// <summary>
		/// native_pageNums is the caller's reference to the page-number array.
		/// </summary>
		static void n_OnExportThumbnails_Landroid_util_SparseBooleanArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageNums)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference without taking ownership; the array is not copied into .NET data
			// here.
			global::Android.Util.SparseBooleanArray? pageNums = global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (native_pageNums, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped array to the managed override.
			__this.OnExportThumbnails (pageNums!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onExportThumbnails' and count(parameter)=1 and parameter[1][@type='android.util.SparseBooleanArray']]"
		[Register ("onExportThumbnails", "(Landroid/util/SparseBooleanArray;)V", "GetOnExportThumbnails_Landroid_util_SparseBooleanArray_Handler")]
		public virtual unsafe void OnExportThumbnails (global::Android.Util.SparseBooleanArray pageNums)
		{
			// The object parameter type is android.util.SparseBooleanArray, written in JNI slash
			// form inside L...;.
			const string __id = "onExportThumbnails.(Landroid/util/SparseBooleanArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue (pageNums == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageNums).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds pageNums alive past the JNI call so its handle stays valid throughout.
				GC.KeepAlive (pageNums);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless onFlattenOptionSelected, created once and then reused.
		/// </summary>
		static Delegate GetOnFlattenOptionSelectedHandler ()
		{
			if (cb_onFlattenOptionSelected_OnFlattenOptionSelected_V == null)
				cb_onFlattenOptionSelected_OnFlattenOptionSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlattenOptionSelected);
			return cb_onFlattenOptionSelected_OnFlattenOptionSelected_V;
		}

		/// <summary>
		/// There are no arguments beyond the environment and the Java object.
		/// </summary>
		static void n_OnFlattenOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlattenOptionSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onFlattenOptionSelected' and count(parameter)=0]"
		[Register ("onFlattenOptionSelected", "()V", "GetOnFlattenOptionSelectedHandler")]
		public virtual unsafe void OnFlattenOptionSelected ()
		{
			// "()V": no parameters, void return.
			const string __id = "onFlattenOptionSelected.()V";
			try {
				// null because there are no arguments to pass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L takes a boolean and returns an object reference, the Java
		/// SearchResultStatus.
		/// </summary>
		static Delegate GetOnFullTextSearchFindText_ZHandler ()
		{
			// The cache field name spells out the full signature, return type included, so it is
			// distinct from other search callbacks.
			if (cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ == null)
				cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OnFullTextSearchFindText_Z);
			return cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
		}

		/// <summary>
		/// The return type is IntPtr because Java expects a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_OnFullTextSearchFindText_Z (IntPtr jnienv, IntPtr native__this, bool searchUp)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed SearchResultStatus into a new local reference
			// that Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OnFullTextSearchFindText (searchUp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onFullTextSearchFindText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFullTextSearchFindText", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetOnFullTextSearchFindText_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool searchUp)
		{
			// The $ in SearchResultsView$SearchResultStatus is JNI notation for a nested Java
			// class, and it comes after the closing parenthesis as the return type.
			const string __id = "onFullTextSearchFindText.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// searchUp is the only argument, sent as a JNI boolean.
				__args [0] = new JniArgumentValue (searchUp);
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject creates, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless onFullTextSearchStart, cached after first use.
		/// </summary>
		static Delegate GetOnFullTextSearchStartHandler ()
		{
			if (cb_onFullTextSearchStart_OnFullTextSearchStart_V == null)
				cb_onFullTextSearchStart_OnFullTextSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFullTextSearchStart);
			return cb_onFullTextSearchStart_OnFullTextSearchStart_V;
		}

		/// <summary>
		/// Only the environment and object pointers come in.
		/// </summary>
		static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFullTextSearchStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onFullTextSearchStart' and count(parameter)=0]"
		[Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler")]
		public virtual unsafe void OnFullTextSearchStart ()
		{
			// "()V": no parameters, void return.
			const string __id = "onFullTextSearchStart.()V";
			try {
				// null argument pointer, since the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z carries an int and an object reference in and a boolean out, matching
		/// onHandleKeyShortcutEvent.
		/// </summary>
		static Delegate GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z == null)
				cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_);
			return cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// keyCode is a plain int; native_e is the caller's reference to the Android KeyEvent.
		/// </summary>
		static bool n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the KeyEvent without taking ownership of the reference.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The bool from the override goes back to Java as the method's result.
			return __this.OnHandleKeyShortcutEvent (keyCode, e!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onHandleKeyShortcutEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onHandleKeyShortcutEvent", "(ILandroid/view/KeyEvent;)Z", "GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnHandleKeyShortcutEvent (int keyCode, global::Android.Views.KeyEvent e)
		{
			// "(ILandroid/view/KeyEvent;)Z": an int and a KeyEvent in, a boolean out.
			const string __id = "onHandleKeyShortcutEvent.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// keyCode goes first, as the signature lists the int before the KeyEvent.
				__args [0] = new JniArgumentValue (keyCode);
				// A null event becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean invoke variant matches the trailing Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps e alive until Java has finished with its handle.
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onInkEditSelected, which takes an Annot reference and an int page number.
		/// </summary>
		static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// native_inkAnnot is a caller-owned reference; pageNum is a plain int.
		/// </summary>
		static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inkAnnot, int pageNum)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the annotation reference in the ixratra.PDF.Annot type without taking
			// ownership.
			global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
			__this.OnInkEditSelected (inkAnnot!, pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onInkEditSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnInkEditSelected (global::ixratra.PDF.Annot inkAnnot, int pageNum)
		{
			// "(Lcom/pdftron/pdf/Annot;I)V": the annotation object comes first, then an int, with
			// a void return.
			const string __id = "onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The annotation takes slot 0, and a null annotation becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (inkAnnot == null ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
				// The page number fills slot 1.
				__args [1] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only inkAnnot needs KeepAlive; pageNum is a value with no handle.
				GC.KeepAlive (inkAnnot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPLIIIIIIII_V carries one View reference and eight ints for
		/// onLayoutChange.
		/// </summary>
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V == null)
				cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V;
		}

		/// <summary>
		/// The eight ints come in order: new left, top, right and bottom, then the same four edges
		/// before the change.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the View whose layout changed, without taking ownership.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Passes all nine values through in the same order they arrived.
			__this.OnLayoutChange (v!, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// "IIIIIIII" in the signature is eight int parameters following the View.
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots: one for the View and eight for the coordinates.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null view becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Slots 1 to 4 hold the new bounds; a view moved from left 0 to left 10 sends 10
				// here and 0 in slot 5.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// Slots 5 to 8 hold the previous bounds in the same left, top, right, bottom
				// order.
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v alive through the call; the int arguments need no such care.
				GC.KeepAlive (v);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onListAllOptionSelected, whose single parameter is a Java String.
		/// </summary>
		static Delegate GetOnListAllOptionSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onListAllOptionSelected_OnListAllOptionSelected_Ljava_lang_String__V == null)
				cb_onListAllOptionSelected_OnListAllOptionSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnListAllOptionSelected_Ljava_lang_String_);
			return cb_onListAllOptionSelected_OnListAllOptionSelected_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_searchQuery is a JNI reference to a java.lang.String owned by the caller.
		/// </summary>
		static void n_OnListAllOptionSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchQuery)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new .NET string; DoNotTransfer leaves the
			// caller's reference untouched.
			string? searchQuery = JNIEnv.GetString (native_searchQuery, JniHandleOwnership.DoNotTransfer)!;
			// Passes the copied string to the protected virtual method.
			__this.OnListAllOptionSelected (searchQuery!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onListAllOptionSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onListAllOptionSelected", "(Ljava/lang/String;)V", "GetOnListAllOptionSelected_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnListAllOptionSelected (string searchQuery)
		{
			// "(Ljava/lang/String;)V": one String parameter, void return.
			const string __id = "onListAllOptionSelected.(Ljava/lang/String;)V";
			// Creates a new JNI local reference holding a Java copy of searchQuery, before the try
			// so the finally block can free it.
			IntPtr native_searchQuery = JNIEnv.NewString (searchQuery);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_searchQuery);
				// The Java method receives the new string reference, not the .NET string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference so repeated calls do not pile up entries in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_searchQuery);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the onOpenAddNewTab overload that takes an Android Bundle.
		/// </summary>
		static Delegate GetOnOpenAddNewTab_Landroid_os_Bundle_Handler ()
		{
			if (cb_onOpenAddNewTab_OnOpenAddNewTab_Landroid_os_Bundle__V == null)
				cb_onOpenAddNewTab_OnOpenAddNewTab_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenAddNewTab_Landroid_os_Bundle_);
			return cb_onOpenAddNewTab_OnOpenAddNewTab_Landroid_os_Bundle__V;
		}

		/// <summary>
		/// native_args is the caller's reference to the Bundle.
		/// </summary>
		static void n_OnOpenAddNewTab_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bundle without copying its contents or taking ownership.
			global::Android.OS.Bundle? args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Bundle overload; the four-argument overload below has its own
			// entry point.
			__this.OnOpenAddNewTab (args!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onOpenAddNewTab' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onOpenAddNewTab", "(Landroid/os/Bundle;)V", "GetOnOpenAddNewTab_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnOpenAddNewTab (global::Android.OS.Bundle args)
		{
			// The signature "(Landroid/os/Bundle;)V" separates this overload from the
			// four-argument onOpenAddNewTab.
			const string __id = "onOpenAddNewTab.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps args alive until the Java call returns.
				GC.KeepAlive (args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the Java name onOpenAddNewTab with the Bundle overload; the separate handler and
		/// cache field, both named after the full signature, keep the two overloads apart.
		/// </summary>
		static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// itemSource is a plain int; tag, title and password arrive as caller-owned Java string
		/// references.
		/// </summary>
		static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_title, IntPtr native_password)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into .NET, and the caller keeps its references.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four values in signature order to the managed overload.
			__this.OnOpenAddNewTab (itemSource, tag!, title!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onOpenAddNewTab' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOpenAddNewTab (int itemSource, string tag, string title, string password)
		{
			// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": one int followed by
			// three Strings, void return.
			const string __id = "onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references are created before the try so that the finally block below
			// releases all of them after the call.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must match the signature: itemSource, tag, title, then password.
				__args [0] = new JniArgumentValue (itemSource);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_password);
				// Java receives the three new string references, not the .NET strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the three local references created above, one per string argument.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}
}
