/*
 * Binds the Java tab host's toolbar methods so C# code can call them and C# subclasses can
 * override them. These cover toolbar listeners, toolbar animation, the toolbar and tab switcher
 * dialogs, annotate and insert toolbar builders, toolbar position, menu items and tab thumbnails.
 * Each method has two directions. The managed method packs its arguments into JNI values and calls
 * the Java method through _members. A static n_ callback takes calls coming from Java and forwards
 * them to the managed virtual method. The Register attribute names a connector that creates the
 * callback delegate on first use and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// <para>Encapsulates a <c>PdfViewCtrlTabFragment2</c> and the annotation toolbar.</para>
	/// </summary>
	/// <remarks>
	///  <para>Encapsulates a <c>PdfViewCtrlTabFragment2</c> and the annotation toolbar. This tab host contains various pdf view controls to view or edit annotations within a tab fragment.</para>
	/// </remarks>
	public partial class PdfViewCtrlTabHostFragment2 : pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::Android.Views.View.IOnDragListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='addOnPreBuildToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.OnPreBuildToolbarListener']]"
		[global::Android.Runtime.Register ("addOnPreBuildToolbarListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener;)V", "GetAddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_Handler")]
		public virtual unsafe void AddOnPreBuildToolbarListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener? listener)
		{
			// The key is the Java method name, a dot, then the JNI signature; _members uses it to
			// resolve the method ID. Here the signature takes one argument of the nested listener
			// type ($ separates outer and nested class) and returns void (V).
			const string __id = "addOnPreBuildToolbarListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnPreBuildToolbarListener;)V";
			// The try makes sure the listener stays reachable until the Java call has returned,
			// even if that call throws.
			try {
				// The argument buffer lives on the stack for this call only. Its length must equal
				// the parameter count in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// interface is cast to Java.Lang.Object to read its JNI handle. An implementation
				// that does not derive from Java.Lang.Object fails this cast with
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Runs the Java method on this object's Java peer, passing the single handle from
				// the buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper alive past the JNI call, so the handle read above is
				// not released by a collection while Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the delegate for the n_ callback once created. The static reference also keeps the
		/// delegate from being collected while native code may still call it.
		/// </summary>
		static Delegate? cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V;
#pragma warning disable 0169
		/// <summary>
		/// This connector is found by the name given in the Register attribute. It returns the
		/// delegate that the Java native method for addOnPreBuildToolbarListener is bound to.
		/// </summary>
		static Delegate GetAddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_Handler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards. JNINativeWrapper.CreateDelegate wraps the n_ method so that Java can
			// invoke it through the marshal delegate type.
			if (cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V == null)
				cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_);
			return cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener__V;
		}

		/// <summary>
		/// Java enters here with the JNI environment pointer, the handle of the Java tab host, and
		/// the handle of the listener argument.
		/// </summary>
		static void n_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnPreBuildToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so it
			// is not deleted here. GetObject returns the managed instance that stands for that
			// Java object.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences nullable warnings. If Java passed null, the managed
			// listener is null and is forwarded as null.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnPreBuildToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method, so an override in a C# subclass receives the call
			// that Java made.
			__this.AddOnPreBuildToolbarListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='addOnToolbarChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.OnToolbarChangedListener']]"
		[global::Android.Runtime.Register ("addOnToolbarChangedListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener;)V", "GetAddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_Handler")]
		public virtual unsafe void AddOnToolbarChangedListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener? listener)
		{
			// Same layout as the pre-build listener key, but the single argument is the nested
			// OnToolbarChangedListener type; the return type is again void.
			const string __id = "addOnToolbarChangedListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$OnToolbarChangedListener;)V";
			// As with the other listener method, the finally below keeps the listener reachable
			// until Java returns.
			try {
				// One slot, matching the one listener parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: passing null writes IntPtr.Zero and the Java method receives null. A
				// Java-bound listener passes its existing handle, and no new Java object is
				// created.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls addOnToolbarChangedListener on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the listener wrapper from being collected before the Java call has
				// finished reading its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the toolbar-changed callback, filled by the connector below.
		/// </summary>
		static Delegate? cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AddOnToolbarChangedListener.
		/// </summary>
		static Delegate GetAddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_Handler ()
		{
			// The delegate is built on first use and reused for every later registration.
			if (cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V == null)
				cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_);
			return cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener__V;
		}

		/// <summary>
		/// Java entry point for addOnToolbarChangedListener when the peer's method is bound to
		/// managed code.
		/// </summary>
		static void n_AddOnToolbarChangedListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_OnToolbarChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed tab host for the incoming handle without taking ownership of
			// the reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is looked up as the managed interface type. A zero handle gives null
			// despite the ! operator.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IOnToolbarChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the virtual method, so a C# override sees it.
			__this.AddOnToolbarChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the animateToolbars callback.
		/// </summary>
		static Delegate? cb_animateToolbars_AnimateToolbars_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AnimateToolbars.
		/// </summary>
		static Delegate GetAnimateToolbars_ZHandler ()
		{
			// Created on first request. The marshal type takes a bool as its third parameter, so
			// no handle lookup is needed for the argument.
			if (cb_animateToolbars_AnimateToolbars_Z_V == null)
				cb_animateToolbars_AnimateToolbars_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AnimateToolbars_Z);
			return cb_animateToolbars_AnimateToolbars_Z_V;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI boolean, so only the this handle
		/// needs resolving.
		/// </summary>
		static void n_AnimateToolbars_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// Looks up the managed instance for the Java object whose method was called.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override of AnimateToolbars.
			__this.AnimateToolbars (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='animateToolbars' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("animateToolbars", "(Z)V", "GetAnimateToolbars_ZHandler")]
		protected override unsafe void AnimateToolbars (bool visible)
		{
			// "(Z)V" means one boolean parameter and no return value.
			const string __id = "animateToolbars.(Z)V";
			// No try/finally is needed here because the only argument is a value and no managed
			// object has to stay alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is copied into the slot by value.
			__args [0] = new JniArgumentValue (visible);
			// Calls animateToolbars on the Java peer with the given visibility flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the buildToolBarSwitcherDialog callback.
		/// </summary>
		static Delegate? cb_buildToolBarSwitcherDialog_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of BuildToolBarSwitcherDialog.
		/// </summary>
		static Delegate GetBuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View_Handler ()
		{
			// The marshal type takes two handles and returns one, matching the two object
			// parameters and the object result.
			if (cb_buildToolBarSwitcherDialog_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_ == null)
				cb_buildToolBarSwitcherDialog_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View_);
			return cb_buildToolBarSwitcherDialog_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View__Lcom_pdftron_pdf_dialog_toolbarswitcher_dialog_ToolbarSwitcherDialog_;
		}

		/// <summary>
		/// Java calls in with handles for the activity and the anchor view, and expects a handle to
		/// the dialog back.
		/// </summary>
		static IntPtr n_BuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_anchorView)
		{
			// Resolves the managed tab host without taking ownership of the caller's reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity is wrapped or found without taking ownership. A zero handle yields
			// null.
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The anchor view is resolved the same way. The ! operators on the call below do not
			// stop a null from being passed on.
			global::Android.Views.View? anchorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_anchorView, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a subclass can supply its own dialog.
			global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog? __ret = __this.BuildToolBarSwitcherDialog (activity!, anchorView!);
			// Returns a new local reference for the dialog's Java object, which the JNI caller
			// then owns. A null result is returned as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='buildToolBarSwitcherDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("buildToolBarSwitcherDialog", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;", "GetBuildToolBarSwitcherDialog_Landroidx_fragment_app_FragmentActivity_Landroid_view_View_Handler")]
		protected virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog? BuildToolBarSwitcherDialog (global::AndroidX.Fragment.App.FragmentActivity? activity, global::Android.Views.View? anchorView)
		{
			// The signature takes a FragmentActivity and a View, in that order, and returns a
			// ToolbarSwitcherDialog object.
			const string __id = "buildToolBarSwitcherDialog.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;)Lcom/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialog;";
			// The finally keeps both managed arguments alive for the whole Java call.
			try {
				// Two slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold the activity to match the first parameter of the signature.
				// Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Slot 1 holds the anchor view, or IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((anchorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorView).Handle);
				// Returns a local JNI reference to the dialog object created on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over the local reference and release it
				// after finding or creating the managed wrapper. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Dialog.ToolbarSwitcherDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper reachable until the call above has returned.
				global::System.GC.KeepAlive (activity);
				// Likewise for the anchor view, whose handle was read before the call.
				global::System.GC.KeepAlive (anchorView);
			}
		}

		/// <summary>
		/// Cached delegate for the createTabSwitcherDialog callback.
		/// </summary>
		static Delegate? cb_createTabSwitcherDialog_CreateTabSwitcherDialog_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CreateTabSwitcherDialog.
		/// </summary>
		static Delegate GetCreateTabSwitcherDialogHandler ()
		{
			// The marshal type takes no arguments beyond the environment and this, and returns a
			// handle.
			if (cb_createTabSwitcherDialog_CreateTabSwitcherDialog_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherDialogFragment_ == null)
				cb_createTabSwitcherDialog_CreateTabSwitcherDialog_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateTabSwitcherDialog);
			return cb_createTabSwitcherDialog_CreateTabSwitcherDialog_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherDialogFragment_;
		}

		/// <summary>
		/// Java entry point with no method arguments; it returns the dialog handle.
		/// </summary>
		static IntPtr n_CreateTabSwitcherDialog (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed tab host for the Java object.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override can return its own TabSwitcherDialogFragment here.
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherDialogFragment? __ret = __this.CreateTabSwitcherDialog ();
			// Gives Java a new local reference to the result. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='createTabSwitcherDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createTabSwitcherDialog", "()Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherDialogFragment;", "GetCreateTabSwitcherDialogHandler")]
		protected virtual unsafe global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherDialogFragment? CreateTabSwitcherDialog ()
		{
			// "()" marks a method without parameters that returns a TabSwitcherDialogFragment.
			const string __id = "createTabSwitcherDialog.()Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherDialogFragment;";
			// Null is passed as the argument buffer because there are no parameters to marshal.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference and wraps it. If Java returned null,
			// the result is null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the customizeBottomToolbar callback.
		/// </summary>
		static Delegate? cb_customizeBottomToolbar_CustomizeBottomToolbar_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CustomizeBottomToolbar.
		/// </summary>
		static Delegate GetCustomizeBottomToolbarHandler ()
		{
			// Built once, then reused on later requests.
			if (cb_customizeBottomToolbar_CustomizeBottomToolbar_V == null)
				cb_customizeBottomToolbar_CustomizeBottomToolbar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CustomizeBottomToolbar);
			return cb_customizeBottomToolbar_CustomizeBottomToolbar_V;
		}

		/// <summary>
		/// Java entry point for customizeBottomToolbar; it has no arguments and no result to
		/// convert.
		/// </summary>
		static void n_CustomizeBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance for the calling Java object.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, if a subclass has one.
			__this.CustomizeBottomToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='customizeBottomToolbar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customizeBottomToolbar", "()V", "GetCustomizeBottomToolbarHandler")]
		protected virtual unsafe void CustomizeBottomToolbar ()
		{
			// "()V" means no parameters and no return value.
			const string __id = "customizeBottomToolbar.()V";
			// Calls the Java method with no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getAnnotateToolbar callback.
		/// </summary>
		static Delegate? cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetAnnotateToolbar.
		/// </summary>
		static Delegate GetGetAnnotateToolbar_Landroid_content_Context_ZHandler ()
		{
			// The marshal type takes a handle and a bool and returns a handle, matching (Context,
			// boolean) returning a builder.
			if (cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
				cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetAnnotateToolbar_Landroid_content_Context_Z);
			return cb_getAnnotateToolbar_GetAnnotateToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Java passes the context handle and the compact flag, and receives a builder handle back.
		/// </summary>
		static IntPtr n_GetAnnotateToolbar_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool compact)
		{
			// Resolves the tab host without taking over the reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is resolved without ownership. A zero handle gives null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A subclass override decides which annotation toolbar builder to return for the given
			// context and compact flag.
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? __ret = __this.GetAnnotateToolbar (context!, compact);
			// The builder is handed back as a new local reference, or as a zero handle when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getAnnotateToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getAnnotateToolbar", "(Landroid/content/Context;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetAnnotateToolbar_Landroid_content_Context_ZHandler")]
		protected virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetAnnotateToolbar (global::Android.Content.Context? context, bool compact)
		{
			// Parameters are a Context then a boolean. The result is an AnnotationToolbarBuilder.
			const string __id = "getAnnotateToolbar.(Landroid/content/Context;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			// The finally keeps the context wrapper reachable through the call.
			try {
				// Two slots: the object handle and the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The flag is stored by value in the second slot.
				__args [1] = new JniArgumentValue (compact);
				// Returns a local reference to the builder produced by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference is taken over and released once it is wrapped. A zero handle
				// returns null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until Java has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getAnnotationToolbarPosition callback.
		/// </summary>
		static Delegate? cb_getAnnotationToolbarPosition_GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetAnnotationToolbarPosition.
		/// </summary>
		static Delegate GetGetAnnotationToolbarPositionHandler ()
		{
			// Created on first use. It takes no arguments and returns a handle.
			if (cb_getAnnotationToolbarPosition_GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ == null)
				cb_getAnnotationToolbarPosition_GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationToolbarPosition);
			return cb_getAnnotationToolbarPosition_GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
		}

		/// <summary>
		/// Java entry point that returns the position object's handle.
		/// </summary>
		static IntPtr n_GetAnnotationToolbarPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed tab host for the call.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The position is a Java object of the nested AnnotationToolbarPosition type, not a
			// managed enum, so it is returned as a handle.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? __ret = __this.GetAnnotationToolbarPosition ();
			// A new local reference goes back to Java. A null position gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getAnnotationToolbarPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnnotationToolbarPosition", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "GetGetAnnotationToolbarPositionHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? GetAnnotationToolbarPosition ()
		{
			// No parameters. The result is the nested AnnotationToolbarPosition class, marked with
			// $ in the signature.
			const string __id = "getAnnotationToolbarPosition.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
			// The position comes back as a local object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the position object and releases the local reference. A null from Java gives
			// null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getDefaultToolbarMenu callback.
		/// </summary>
		static Delegate? cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetDefaultToolbarMenu.
		/// </summary>
		static Delegate GetGetDefaultToolbarMenuHandler ()
		{
			// The result type is a handle because a Java int array is an object.
			if (cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI == null)
				cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultToolbarMenu);
			return cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
		}

		/// <summary>
		/// Java entry point; the managed int array must be turned into a Java array before it can
		/// be returned.
		/// </summary>
		static IntPtr n_GetDefaultToolbarMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance whose override supplies the menu.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed values into a new Java int array of the same length. For
			// example, three elements give a Java int[3] with the same values in the same order.
			return JNIEnv.NewArray (__this.GetDefaultToolbarMenu ());
		}
#pragma warning restore 0169

		// This method overrides a base class method or implements an interface and
		//	cannot be customized. See the Java documentation for more details.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getDefaultToolbarMenu' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDefaultToolbarMenu", "()[I", "GetGetDefaultToolbarMenuHandler")]
		protected override unsafe int[]? GetDefaultToolbarMenu ()
		{
			// "()[I" means no parameters and an int array result.
			const string __id = "getDefaultToolbarMenu.()[I";
			// The array is returned as an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java elements into a new managed int[] and releases the local
			// reference. Writing to the returned array does not change the Java array.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for the getInsertToolbar callback.
		/// </summary>
		static Delegate? cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetInsertToolbar.
		/// </summary>
		static Delegate GetGetInsertToolbar_Landroid_content_Context_ZHandler ()
		{
			// Same marshal shape as the annotate toolbar: a handle and a bool in, a handle out.
			if (cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
				cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetInsertToolbar_Landroid_content_Context_Z);
			return cb_getInsertToolbar_GetInsertToolbar_Landroid_content_Context_Z_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Java entry point for getInsertToolbar, with the context handle and compact flag.
		/// </summary>
		static IntPtr n_GetInsertToolbar_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool compact)
		{
			// Resolves the tab host without taking ownership.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context lookup. A zero handle yields null, and the ! below does not change that.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A C# override can supply a different insert toolbar builder.
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? __ret = __this.GetInsertToolbar (context!, compact);
			// Returns a new local reference to the builder, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getInsertToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInsertToolbar", "(Landroid/content/Context;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetInsertToolbar_Landroid_content_Context_ZHandler")]
		protected virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? GetInsertToolbar (global::Android.Content.Context? context, bool compact)
		{
			// The signature matches getAnnotateToolbar, but the method name differs, so _members
			// resolves a separate method ID.
			const string __id = "getInsertToolbar.(Landroid/content/Context;Z)Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
			// Keeps the context reachable for the duration of the Java call.
			try {
				// One slot for the context and one for the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The compact flag goes by value.
				__args [1] = new JniArgumentValue (compact);
				// Gets a local reference to the insert toolbar builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the local reference and wraps the builder. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the hold on the context only after Java has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the getTabThumbnail callback.
		/// </summary>
		static Delegate? cb_getTabThumbnail_GetTabThumbnail_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetTabThumbnail.
		/// </summary>
		static Delegate GetGetTabThumbnail_Ljava_lang_String_Handler ()
		{
			// A string argument and a string result both cross as handles, so the marshal type is
			// handle in, handle out.
			if (cb_getTabThumbnail_GetTabThumbnail_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getTabThumbnail_GetTabThumbnail_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTabThumbnail_Ljava_lang_String_);
			return cb_getTabThumbnail_GetTabThumbnail_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the tag as a java.lang.String handle and expects a string handle back.
		/// </summary>
		static IntPtr n_GetTabThumbnail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// Resolves the managed tab host for the call.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone, and a zero handle gives null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with the tag.
			string? __ret = __this.GetTabThumbnail (tag!);
			// NewString builds a new Java string from the managed result and returns its local
			// reference to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getTabThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTabThumbnail", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTabThumbnail_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetTabThumbnail (string? tag)
		{
			// One String parameter and a String result.
			const string __id = "getTabThumbnail.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java copy of the tag is created before the try, so the finally deletes exactly
			// the reference this method created.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// The finally releases the argument string even if the Java call throws.
			try {
				// One slot for the tag handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the handle of the new Java string, not a managed reference.
				__args [0] = new JniArgumentValue (native_tag);
				// Returns a local reference to the thumbnail string produced in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed string and releases the local reference. A
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This method owns the local reference made for the tag, so it must free it here.
				// Otherwise repeated calls would leave local references behind in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getToolbarMenuItems callback.
		/// </summary>
		static Delegate? cb_getToolbarMenuItems_GetToolbarMenuItems_Z_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the bool-only overload of GetToolbarMenuItems.
		/// </summary>
		static Delegate GetGetToolbarMenuItems_ZHandler ()
		{
			// Takes a bool and returns a handle to a java.util.ArrayList.
			if (cb_getToolbarMenuItems_GetToolbarMenuItems_Z_Ljava_util_ArrayList_ == null)
				cb_getToolbarMenuItems_GetToolbarMenuItems_Z_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetToolbarMenuItems_Z);
			return cb_getToolbarMenuItems_GetToolbarMenuItems_Z_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java entry point for the getToolbarMenuItems(boolean) overload.
		/// </summary>
		static IntPtr n_GetToolbarMenuItems_Z (IntPtr jnienv, IntPtr native__this, bool isFavorite)
		{
			// Resolves the managed instance for the Java caller.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the override returns a JavaList, its own Java list handle is passed back. Any
			// other IList is copied into a new Java list first. A null result becomes a zero
			// handle.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (__this.GetToolbarMenuItems (isFavorite));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getToolbarMenuItems' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getToolbarMenuItems", "(Z)Ljava/util/ArrayList;", "GetGetToolbarMenuItems_ZHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? GetToolbarMenuItems (bool isFavorite)
		{
			// "(Z)Ljava/util/ArrayList;" is one boolean parameter and an ArrayList result.
			const string __id = "getToolbarMenuItems.(Z)Ljava/util/ArrayList;";
			// One slot for the favorite flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is copied into the slot by value.
			__args [0] = new JniArgumentValue (isFavorite);
			// Gets a local reference to the Java ArrayList.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle wraps the Java list in a JavaList that implements IList, rather than
			// copying it. Edits made through the returned list are applied to the Java list. A
			// zero handle gives null.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate cache for the overload that also takes a builder. Both overloads share a Java
		/// name, so each has its own field and connector.
		/// </summary>
		static Delegate? cb_getToolbarMenuItems_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the builder overload.
		/// </summary>
		static Delegate GetGetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ZHandler ()
		{
			// Takes a builder handle and a bool and returns a list handle.
			if (cb_getToolbarMenuItems_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Ljava_util_ArrayList_ == null)
				cb_getToolbarMenuItems_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z);
			return cb_getToolbarMenuItems_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java entry point for getToolbarMenuItems(AnnotationToolbarBuilder, boolean).
		/// </summary>
		static IntPtr n_GetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, bool isFavorite)
		{
			// Resolves the managed tab host.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The builder is resolved without ownership. A zero handle gives null, and the ! below
			// does not change that.
			global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the builder and flag, then converts the returned list to a
			// Java ArrayList handle in the same way as the one-argument overload.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (__this.GetToolbarMenuItems (builder!, isFavorite));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/method[@name='getToolbarMenuItems' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getToolbarMenuItems", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;Z)Ljava/util/ArrayList;", "GetGetToolbarMenuItems_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ZHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? GetToolbarMenuItems (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder, bool isFavorite)
		{
			// This key differs from the one-argument overload only in its signature, which is how
			// _members tells the two Java methods apart.
			const string __id = "getToolbarMenuItems.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;Z)Ljava/util/ArrayList;";
			// The finally keeps the builder wrapper alive during the call.
			try {
				// Two slots, in signature order: the builder, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// The favorite flag goes into the second slot.
				__args [1] = new JniArgumentValue (isFavorite);
				// Gets a local reference to the resulting ArrayList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java list without copying it. A zero handle returns null.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the builder reachable until Java has returned.
				global::System.GC.KeepAlive (builder);
			}
		}
	}
}
