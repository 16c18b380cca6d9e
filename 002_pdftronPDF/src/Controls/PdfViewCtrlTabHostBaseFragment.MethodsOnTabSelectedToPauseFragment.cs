/*
 * Routes a set of PdfViewCtrlTabHostBaseFragment callbacks between Java and managed code, in both
 * directions. Each Java method is tied by its Register attribute to a static Get…Handler method.
 * That method builds and caches a delegate around a static n_ method. When Java invokes the method
 * on an instance, the n_ method resolves the managed peer and calls its virtual counterpart, so a
 * managed subclass override runs. Unless overridden, each virtual counterpart packs its arguments
 * into a stack-allocated JNI argument array and calls the Java implementation through _members,
 * using an id made of the Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabHostBaseFragment : AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onTabSelected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
		[Register ("onTabSelected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabSelected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabSelected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			// The id joins the Java method name with its JNI signature: one TabLayout.Tab argument
			// and a void return. _members uses this id to find the Java method, so both halves
			// must match the Java declaration and the signature in the Register attribute above.
			const string __id = "onTabSelected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
			try {
				// stackalloc puts the one-slot argument array on the stack, so no heap allocation
				// is made. The pointer is valid only inside this frame, which is enough because
				// the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tab is sent as a zero handle, which Java receives as null. Otherwise the
				// JNI handle of the existing Java object is passed, so Java sees the same Tab
				// instance the caller holds.
				__args [0] = new JniArgumentValue ((object) tab == null ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				// The call goes through _members rather than straight to JNI, so method ids are
				// looked up by the __id key. The managed object is the receiver, and the Java
				// onTabSelected runs with the packed argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the tab wrapper reachable until the Java call has returned, so
				// the collector cannot finalize it and release its handle mid-call. Placing it in
				// finally makes it hold even when the call throws.
				global::System.GC.KeepAlive (tab);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that backs the Java onTabSingleTapConfirmed callback on this
		/// class. The delegate is built on the first request only, and later requests return the
		/// same cached instance.
		/// </summary>
		static Delegate GetOnTabSingleTapConfirmedHandler ()
		{
			// _JniMarshal_PP_V is the shape of a callback taking the JNI environment and receiver
			// pointers and returning void. JNINativeWrapper.CreateDelegate wraps
			// n_OnTabSingleTapConfirmed in that shape.
			if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V is null)
				cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabSingleTapConfirmed);
			// The same delegate object is returned on every request after the first, so it stays
			// reachable through the static field while native code may still call it.
			return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
		}

		/// <summary>
		/// Entry point Java reaches: jnienv is the JNI environment pointer and native__this is a
		/// reference to the Java fragment the callback fired on.
		/// </summary>
		static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds or creates the managed peer without taking
			// ownership of the incoming reference, which the JNI caller still owns. The
			// null-forgiving operator assumes a receiver is always supplied.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the instance lets a managed override of OnTabSingleTapConfirmed
			// handle the event in place of the Java behaviour.
			__this.OnTabSingleTapConfirmed ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the onTabThumbSliderStopTrackingTouch callback, named by the
		/// Register attribute on OnTabThumbSliderStopTrackingTouch below. Like the other providers,
		/// it creates the delegate once and then returns the cached instance.
		/// </summary>
		static Delegate GetOnTabThumbSliderStopTrackingTouchHandler ()
		{
			// Lazily wraps n_OnTabThumbSliderStopTrackingTouch; a callback with no arguments uses
			// the two-pointer, void-returning marshal shape.
			if (cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V is null)
				cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabThumbSliderStopTrackingTouch);
			return cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
		}

		/// <summary>
		/// Called from Java when the slider stops tracking a touch; it carries only the environment
		/// and receiver pointers.
		/// </summary>
		static void n_OnTabThumbSliderStopTrackingTouch (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed fragment for the Java receiver, leaving ownership of the
			// reference with the caller.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override replaces the Java
			// implementation; without an override, the base method forwards back to Java.
			__this.OnTabThumbSliderStopTrackingTouch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onTabThumbSliderStopTrackingTouch' and count(parameter)=0]"
		[Register ("onTabThumbSliderStopTrackingTouch", "()V", "GetOnTabThumbSliderStopTrackingTouchHandler")]
		public virtual unsafe void OnTabThumbSliderStopTrackingTouch ()
		{
			// A signature of "()V" means no parameters and no result, so no argument array is
			// needed.
			const string __id = "onTabThumbSliderStopTrackingTouch.()V";
			// Passing null as the argument pointer is how a parameterless Java method is invoked
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onTabUnselected. Its marshal shape adds a single object reference
		/// parameter for the Tab.
		/// </summary>
		static Delegate GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler ()
		{
			// _JniMarshal_PPL_V takes the environment, the receiver and one reference argument,
			// and returns void.
			if (cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V is null)
				cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_);
			// Returns the cached wrapper so native registration always sees one delegate per
			// callback.
			return cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
		}

		/// <summary>
		/// native_tab is a raw JNI reference to the unselected Tab. It may be zero when Java passes
		/// null.
		/// </summary>
		static void n_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tab)
		{
			// Resolves the receiver fragment; as in every n_ method here, DoNotTransfer keeps
			// reference ownership with Java.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Tab in its managed type. A zero reference yields null, which is why
			// tab is declared nullable.
			global::Google.Android.Material.Tabs.TabLayout.Tab? tab = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (native_tab, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped tab to the virtual method so a managed override sees a managed Tab
			// instead of a raw pointer.
			__this.OnTabUnselected (tab);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onTabUnselected' and count(parameter)=1 and parameter[1][@type='com.google.android.material.tabs.TabLayout.Tab']]"
		[Register ("onTabUnselected", "(Lcom/google/android/material/tabs/TabLayout$Tab;)V", "GetOnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab_Handler")]
		public virtual unsafe void OnTabUnselected (global::Google.Android.Material.Tabs.TabLayout.Tab? tab)
		{
			// The JNI signature for onTabUnselected has the same shape as onTabSelected: one Tab
			// argument and a void result.
			const string __id = "onTabUnselected.(Lcom/google/android/material/tabs/TabLayout$Tab;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, and a live tab is sent by its existing handle,
				// exactly as in OnTabSelected.
				__args [0] = new JniArgumentValue ((object) tab == null ? IntPtr.Zero : ((global::Java.Lang.Object) tab).Handle);
				// Invokes the Java onTabUnselected on this fragment with the single packed
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tab wrapper alive until Java has finished with its handle, even when
				// the call throws.
				global::System.GC.KeepAlive (tab);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onThumbnailsEditAttemptWhileReadOnly, created on the first request
		/// and cached afterwards.
		/// </summary>
		static Delegate GetOnThumbnailsEditAttemptWhileReadOnlyHandler ()
		{
			// Wraps n_OnThumbnailsEditAttemptWhileReadOnly in the no-argument, void-returning
			// marshal shape.
			if (cb_onThumbnailsEditAttemptWhileReadOnly_OnThumbnailsEditAttemptWhileReadOnly_V is null)
				cb_onThumbnailsEditAttemptWhileReadOnly_OnThumbnailsEditAttemptWhileReadOnly_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnThumbnailsEditAttemptWhileReadOnly);
			return cb_onThumbnailsEditAttemptWhileReadOnly_OnThumbnailsEditAttemptWhileReadOnly_V;
		}

		/// <summary>
		/// Java entry point for an attempt to edit thumbnails while read-only; it carries no
		/// payload beyond the receiver.
		/// </summary>
		static void n_OnThumbnailsEditAttemptWhileReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed fragment peer for the Java receiver without taking ownership of
			// its reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed subclass can override the virtual method to react to this event in its own
			// way.
			__this.OnThumbnailsEditAttemptWhileReadOnly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onThumbnailsEditAttemptWhileReadOnly' and count(parameter)=0]"
		[Register ("onThumbnailsEditAttemptWhileReadOnly", "()V", "GetOnThumbnailsEditAttemptWhileReadOnlyHandler")]
		public virtual unsafe void OnThumbnailsEditAttemptWhileReadOnly ()
		{
			// "()V": no parameters and no return value.
			const string __id = "onThumbnailsEditAttemptWhileReadOnly.()V";
			// Calls the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onThumbnailsViewDialogDismiss. Its marshal shape carries an int
		/// and a boolean after the two pointers.
		/// </summary>
		static Delegate GetOnThumbnailsViewDialogDismiss_IZHandler ()
		{
			// _JniMarshal_PPIZ_V passes the int and the boolean by value, so neither needs any
			// reference conversion.
			if (cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V is null)
				cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnThumbnailsViewDialogDismiss_IZ);
			return cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V;
		}

		/// <summary>
		/// pageNum and docPagesModified arrive as plain primitives and pass straight through; only
		/// the receiver must be turned into a managed object.
		/// </summary>
		static void n_OnThumbnailsViewDialogDismiss_IZ (IntPtr jnienv, IntPtr native__this, int pageNum, bool docPagesModified)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged, in the order Java supplied them.
			__this.OnThumbnailsViewDialogDismiss (pageNum, docPagesModified);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onThumbnailsViewDialogDismiss' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler")]
		public virtual unsafe void OnThumbnailsViewDialogDismiss (int pageNum, bool docPagesModified)
		{
			// "(IZ)V" is the JNI encoding of one int and one boolean, in that order, returning
			// void.
			const string __id = "onThumbnailsViewDialogDismiss.(IZ)V";
			// Two slots, filled in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageNum);
			__args [1] = new JniArgumentValue (docPagesModified);
			// There is no try/finally here because primitive arguments hold no references to
			// release or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onToggleReflow, lazily created and cached like the rest.
		/// </summary>
		static Delegate GetOnToggleReflowHandler ()
		{
			// Wraps n_OnToggleReflow in the parameterless void marshal shape.
			if (cb_onToggleReflow_OnToggleReflow_V is null)
				cb_onToggleReflow_OnToggleReflow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnToggleReflow);
			return cb_onToggleReflow_OnToggleReflow_V;
		}

		/// <summary>
		/// Java entry point for toggling reflow; only the receiver is passed.
		/// </summary>
		static void n_OnToggleReflow (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer that should handle the toggle.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes through the virtual method so an override can replace the Java behaviour.
			__this.OnToggleReflow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onToggleReflow' and count(parameter)=0]"
		[Register ("onToggleReflow", "()V", "GetOnToggleReflowHandler")]
		public virtual unsafe void OnToggleReflow ()
		{
			// No parameters, void result.
			const string __id = "onToggleReflow.()V";
			// Forwards the toggle to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Carries Obsolete like the public method it serves, matching the deprecated status of
		/// onUndoRedoPopupClosed.
		/// </summary>
		[Obsolete]
		static Delegate GetOnUndoRedoPopupClosedHandler ()
		{
			// Created once on first request and stored for reuse.
			if (cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V is null)
				cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUndoRedoPopupClosed);
			return cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
		}

		/// <summary>
		/// Marked Obsolete along with the rest of the onUndoRedoPopupClosed binding.
		/// </summary>
		[Obsolete]
		static void n_OnUndoRedoPopupClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed fragment peer for the deprecated callback.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Still dispatches virtually, so an existing override keeps receiving the callback.
			__this.OnUndoRedoPopupClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUndoRedoPopupClosed' and count(parameter)=0]"
		[Register ("onUndoRedoPopupClosed", "()V", "GetOnUndoRedoPopupClosedHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void OnUndoRedoPopupClosed ()
		{
			// No parameters, void result.
			const string __id = "onUndoRedoPopupClosed.()V";
			// Forwards to the Java onUndoRedoPopupClosed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onUpdateOptionsMenu, lazily created and cached.
		/// </summary>
		static Delegate GetOnUpdateOptionsMenuHandler ()
		{
			// Wraps n_OnUpdateOptionsMenu in the no-argument, void-returning shape.
			if (cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V is null)
				cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateOptionsMenu);
			return cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
		}

		/// <summary>
		/// Java entry point asking the fragment to update its options menu.
		/// </summary>
		static void n_OnUpdateOptionsMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java fragment without taking ownership of the
			// reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override adjust the menu, or falls through to Java via the base
			// method.
			__this.OnUpdateOptionsMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUpdateOptionsMenu' and count(parameter)=0]"
		[Register ("onUpdateOptionsMenu", "()V", "GetOnUpdateOptionsMenuHandler")]
		public virtual unsafe void OnUpdateOptionsMenu ()
		{
			// No parameters, void result.
			const string __id = "onUpdateOptionsMenu.()V";
			// Runs the Java onUpdateOptionsMenu on this fragment.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onUserBookmarkClick, whose marshal shape carries one int.
		/// </summary>
		static Delegate GetOnUserBookmarkClick_IHandler ()
		{
			// _JniMarshal_PPI_V adds a single int after the environment and receiver pointers.
			if (cb_onUserBookmarkClick_OnUserBookmarkClick_I_V is null)
				cb_onUserBookmarkClick_OnUserBookmarkClick_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserBookmarkClick_I);
			return cb_onUserBookmarkClick_OnUserBookmarkClick_I_V;
		}

		/// <summary>
		/// pageNum arrives as a primitive int and needs no conversion.
		/// </summary>
		static void n_OnUserBookmarkClick_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			// Resolves the receiver fragment for the bookmark click.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the page number straight to the virtual handler.
			__this.OnUserBookmarkClick (pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUserBookmarkClick' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler")]
		public virtual unsafe void OnUserBookmarkClick (int pageNum)
		{
			// "(I)V": one int parameter, void result.
			const string __id = "onUserBookmarkClick.(I)V";
			// A single slot for the page number.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is packed by value, so there is nothing to keep alive or delete afterwards.
			__args [0] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onUserCropDialogDismiss, carrying the page number shown when the
		/// dialog closed.
		/// </summary>
		static Delegate GetOnUserCropDialogDismiss_IHandler ()
		{
			// Built once using the single-int, void-returning marshal shape.
			if (cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V is null)
				cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserCropDialogDismiss_I);
			return cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V;
		}

		/// <summary>
		/// pageNumberAtDismiss arrives as a primitive and is forwarded unchanged.
		/// </summary>
		static void n_OnUserCropDialogDismiss_I (IntPtr jnienv, IntPtr native__this, int pageNumberAtDismiss)
		{
			// Finds the managed fragment that should handle the dismissal.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a subclass react to the crop dialog closing.
			__this.OnUserCropDialogDismiss (pageNumberAtDismiss);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUserCropDialogDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUserCropDialogDismiss", "(I)V", "GetOnUserCropDialogDismiss_IHandler")]
		public virtual unsafe void OnUserCropDialogDismiss (int pageNumberAtDismiss)
		{
			// "(I)V": one int argument, no result.
			const string __id = "onUserCropDialogDismiss.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the page number by value into the only slot.
			__args [0] = new JniArgumentValue (pageNumberAtDismiss);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onUserCropMethodSelected, taking one int crop mode.
		/// </summary>
		static Delegate GetOnUserCropMethodSelected_IHandler ()
		{
			// Created lazily with the single-int, void-returning shape and cached.
			if (cb_onUserCropMethodSelected_OnUserCropMethodSelected_I_V is null)
				cb_onUserCropMethodSelected_OnUserCropMethodSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserCropMethodSelected_I);
			return cb_onUserCropMethodSelected_OnUserCropMethodSelected_I_V;
		}

		/// <summary>
		/// cropMode is a raw Java int; its values are defined by the Java side and pass through
		/// without checking.
		/// </summary>
		static void n_OnUserCropMethodSelected_I (IntPtr jnienv, IntPtr native__this, int cropMode)
		{
			// Resolves the managed fragment peer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the crop mode as received.
			__this.OnUserCropMethodSelected (cropMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUserCropMethodSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUserCropMethodSelected", "(I)V", "GetOnUserCropMethodSelected_IHandler")]
		public virtual unsafe void OnUserCropMethodSelected (int cropMode)
		{
			// "(I)V": one int argument, no result.
			const string __id = "onUserCropMethodSelected.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs cropMode by value into the single argument slot.
			__args [0] = new JniArgumentValue (cropMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onUserCropSelectionDialogFragmentDismiss.
		/// </summary>
		static Delegate GetOnUserCropSelectionDialogFragmentDismissHandler ()
		{
			// Wraps the parameterless n_ method once and caches it.
			if (cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V is null)
				cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserCropSelectionDialogFragmentDismiss);
			return cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V;
		}

		/// <summary>
		/// Java entry point for the crop selection dialog being dismissed.
		/// </summary>
		static void n_OnUserCropSelectionDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking the reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so an override can handle the dismissal.
			__this.OnUserCropSelectionDialogFragmentDismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onUserCropSelectionDialogFragmentDismiss' and count(parameter)=0]"
		[Register ("onUserCropSelectionDialogFragmentDismiss", "()V", "GetOnUserCropSelectionDialogFragmentDismissHandler")]
		public virtual unsafe void OnUserCropSelectionDialogFragmentDismiss ()
		{
			// No parameters, void result.
			const string __id = "onUserCropSelectionDialogFragmentDismiss.()V";
			// Forwards to the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onViewModeColorSelected, which, unlike most callbacks here,
		/// returns a boolean to Java.
		/// </summary>
		static Delegate GetOnViewModeColorSelected_IHandler ()
		{
			// _JniMarshal_PPI_Z takes one int and returns a boolean, matching the "(I)Z"
			// signature.
			if (cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z is null)
				cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnViewModeColorSelected_I);
			return cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z;
		}

		/// <summary>
		/// The boolean returned here goes back to the Java caller as the result of
		/// onViewModeColorSelected.
		/// </summary>
		static bool n_OnViewModeColorSelected_I (IntPtr jnienv, IntPtr native__this, int colorMode)
		{
			// Resolves the managed fragment that decides the result.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed method, or its override, returns is passed back unchanged.
			return __this.OnViewModeColorSelected (colorMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onViewModeColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onViewModeColorSelected", "(I)Z", "GetOnViewModeColorSelected_IHandler")]
		public virtual unsafe bool OnViewModeColorSelected (int colorMode)
		{
			// "(I)Z": one int argument, boolean result.
			const string __id = "onViewModeColorSelected.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// colorMode is packed by value; no references are involved.
			__args [0] = new JniArgumentValue (colorMode);
			// InvokeVirtualBooleanMethod returns the Java method's boolean directly as this
			// method's result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onViewModeOptionSelected, built once and cached.
		/// </summary>
		static Delegate GetOnViewModeOptionSelectedHandler ()
		{
			// Parameterless, void-returning marshal shape.
			if (cb_onViewModeOptionSelected_OnViewModeOptionSelected_V is null)
				cb_onViewModeOptionSelected_OnViewModeOptionSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewModeOptionSelected);
			return cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
		}

		/// <summary>
		/// Java entry point for a view-mode option being chosen.
		/// </summary>
		static void n_OnViewModeOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch allows a managed override.
			__this.OnViewModeOptionSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onViewModeOptionSelected' and count(parameter)=0]"
		[Register ("onViewModeOptionSelected", "()V", "GetOnViewModeOptionSelectedHandler")]
		public virtual unsafe void OnViewModeOptionSelected ()
		{
			// No parameters, void result.
			const string __id = "onViewModeOptionSelected.()V";
			// Calls the Java onViewModeOptionSelected.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for onViewModePickerDialogFragmentDismiss.
		/// </summary>
		static Delegate GetOnViewModePickerDialogFragmentDismissHandler ()
		{
			// Wraps the parameterless n_ method once and reuses it on later requests.
			if (cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V is null)
				cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewModePickerDialogFragmentDismiss);
			return cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V;
		}

		/// <summary>
		/// Java entry point for the view mode picker dialog being dismissed.
		/// </summary>
		static void n_OnViewModePickerDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed fragment peer without taking the reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual handler.
			__this.OnViewModePickerDialogFragmentDismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onViewModePickerDialogFragmentDismiss' and count(parameter)=0]"
		[Register ("onViewModePickerDialogFragmentDismiss", "()V", "GetOnViewModePickerDialogFragmentDismissHandler")]
		public virtual unsafe void OnViewModePickerDialogFragmentDismiss ()
		{
			// No parameters, void result.
			const string __id = "onViewModePickerDialogFragmentDismiss.()V";
			// Runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the one-argument onViewModeSelected overload. The name suffix
		/// encodes its String parameter so it stays distinct from the three-argument overload's
		/// provider.
		/// </summary>
		static Delegate GetOnViewModeSelected_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V carries the Java string as one reference argument.
			if (cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V is null)
				cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewModeSelected_Ljava_lang_String_);
			return cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_viewMode is a JNI reference to a Java String, not managed text yet.
		/// </summary>
		static void n_OnViewModeSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewMode)
		{
			// Resolves the receiver fragment.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the reference with
			// the caller because of DoNotTransfer.
			string? viewMode = global::Android.Runtime.JNIEnv.GetString (native_viewMode, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the one-argument virtual overload.
			__this.OnViewModeSelected (viewMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onViewModeSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onViewModeSelected", "(Ljava/lang/String;)V", "GetOnViewModeSelected_Ljava_lang_String_Handler")]
		public virtual unsafe void OnViewModeSelected (string? viewMode)
		{
			// "(Ljava/lang/String;)V": one String argument, void result.
			const string __id = "onViewModeSelected.(Ljava/lang/String;)V";
			// NewString makes a Java copy of the managed string and returns a local reference that
			// this method owns.
			IntPtr native_viewMode = JNIEnv.NewString (viewMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The local string reference fills the single slot.
				__args [0] = new JniArgumentValue (native_viewMode);
				// Invokes the Java onViewModeSelected(String).
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even if the call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_viewMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the three-argument onViewModeSelected overload. Its longer handler
		/// name matches the Register attribute on that overload, which is what keeps the two
		/// overloads apart.
		/// </summary>
		static Delegate GetOnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_Handler ()
		{
			// _JniMarshal_PPLZL_V: a String reference, a boolean, and an Integer reference, with a
			// void result.
			if (cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer__V is null)
				cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_);
			return cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer__V;
		}

		/// <summary>
		/// Two reference arguments and one primitive; native_checkedItem is a boxed Java Integer
		/// and may be zero.
		/// </summary>
		static void n_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewMode, bool thumbnailEditMode, IntPtr native_checkedItem)
		{
			// Resolves the receiver fragment.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed text without taking ownership of its reference.
			string? viewMode = global::Android.Runtime.JNIEnv.GetString (native_viewMode, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the boxed Integer. A zero reference gives null, so checkedItem can be absent.
			global::Java.Lang.Integer? checkedItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_checkedItem, JniHandleOwnership.DoNotTransfer);
			// thumbnailEditMode passes through as a plain bool, while the other two arguments have
			// been converted to managed objects.
			__this.OnViewModeSelected (viewMode, thumbnailEditMode, checkedItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onViewModeSelected' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("onViewModeSelected", "(Ljava/lang/String;ZLjava/lang/Integer;)V", "GetOnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer_Handler")]
		public virtual unsafe void OnViewModeSelected (string? viewMode, bool thumbnailEditMode, global::Java.Lang.Integer? checkedItem)
		{
			// The JNI signature lists String, boolean and Integer in order, with a void result.
			const string __id = "onViewModeSelected.(Ljava/lang/String;ZLjava/lang/Integer;)V";
			// Creates a Java string local reference that must be deleted after the call.
			IntPtr native_viewMode = JNIEnv.NewString (viewMode);
			try {
				// Three slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_viewMode);
				__args [1] = new JniArgumentValue (thumbnailEditMode);
				// A null checkedItem is sent as a zero handle, which Java receives as a null
				// Integer.
				__args [2] = new JniArgumentValue ((object) checkedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkedItem).Handle);
				// Invokes the Java three-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_viewMode);
				// Keeps the checkedItem wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (checkedItem);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for openBookmarksDialog, created on first request and cached.
		/// </summary>
		static Delegate GetOpenBookmarksDialogHandler ()
		{
			// Wraps n_OpenBookmarksDialog in the parameterless void shape.
			if (cb_openBookmarksDialog_OpenBookmarksDialog_V is null)
				cb_openBookmarksDialog_OpenBookmarksDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBookmarksDialog);
			return cb_openBookmarksDialog_OpenBookmarksDialog_V;
		}

		/// <summary>
		/// Java entry point asking the fragment to open its bookmarks dialog.
		/// </summary>
		static void n_OpenBookmarksDialog (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed fragment peer.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to OpenBookmarksDialog on the managed instance.
			__this.OpenBookmarksDialog ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for openRedactionDialog, whose single argument is a
		/// SearchRedactionDialogFragment.
		/// </summary>
		static Delegate GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler ()
		{
			// Uses the one-reference, void-returning marshal shape and caches the result.
			if (cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V is null)
				cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_);
			return cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
		}

		/// <summary>
		/// native_dialogFragment is a JNI reference to the dialog to show, and may be zero.
		/// </summary>
		static void n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragment)
		{
			// Resolves the receiver fragment.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java dialog in its managed type; a zero reference gives null.
			global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment? dialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (native_dialogFragment, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped dialog to OpenRedactionDialog.
			__this.OpenRedactionDialog (dialogFragment);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for pageThumbnailEditingEnabled, a query that returns a boolean.
		/// </summary>
		static Delegate GetPageThumbnailEditingEnabledHandler ()
		{
			// _JniMarshal_PP_Z takes only the pointers and returns a boolean.
			if (cb_pageThumbnailEditingEnabled_PageThumbnailEditingEnabled_Z is null)
				cb_pageThumbnailEditingEnabled_PageThumbnailEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PageThumbnailEditingEnabled);
			return cb_pageThumbnailEditingEnabled_PageThumbnailEditingEnabled_Z;
		}

		/// <summary>
		/// The bool returned here becomes the Java method's result.
		/// </summary>
		static bool n_PageThumbnailEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed fragment that answers the query.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override can change whether thumbnail editing is allowed; its result is
			// returned to Java.
			return __this.PageThumbnailEditingEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='pageThumbnailEditingEnabled' and count(parameter)=0]"
		[Register ("pageThumbnailEditingEnabled", "()Z", "GetPageThumbnailEditingEnabledHandler")]
		protected virtual unsafe bool PageThumbnailEditingEnabled ()
		{
			// "()Z": no parameters, boolean result.
			const string __id = "pageThumbnailEditingEnabled.()Z";
			// Returns the Java implementation's answer unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for pauseFragment, lazily created and cached.
		/// </summary>
		static Delegate GetPauseFragmentHandler ()
		{
			// Wraps n_PauseFragment in the parameterless void shape.
			if (cb_pauseFragment_PauseFragment_V is null)
				cb_pauseFragment_PauseFragment_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseFragment);
			return cb_pauseFragment_PauseFragment_V;
		}

		/// <summary>
		/// Java entry point for pausing the fragment.
		/// </summary>
		static void n_PauseFragment (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method, which a subclass may override.
			__this.PauseFragment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='pauseFragment' and count(parameter)=0]"
		[Register ("pauseFragment", "()V", "GetPauseFragmentHandler")]
		protected virtual unsafe void PauseFragment ()
		{
			// No parameters, void result.
			const string __id = "pauseFragment.()V";
			// Forwards the pause request to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
