/*
 * Connects a set of PdfViewCtrlTabHostFragment2 methods with the Java class of the same name
 * through JNI, in both directions. Each Register attribute gives the Java method name, its JNI
 * signature and, for overridable methods, the name of a static handler getter; that getter lazily
 * builds and caches a delegate to a static n_ method, which Java calls when it invokes that method
 * on an instance. The n_ method wraps the raw JNI handles as managed objects without taking
 * ownership and calls the virtual managed method, so a C# override runs. The managed method packs
 * its arguments into a stack array of JniArgumentValue, calls the Java method by its
 * name-and-signature key through _members.InstanceMethods, and wraps any returned reference. Local
 * references it creates are deleted, and argument wrappers kept alive, in finally blocks, so this
 * happens even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

public partial class PdfViewCtrlTabHostFragment2 : pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::Android.Views.View.IOnDragListener, pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener, pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener
{
	/// <summary>
	/// Cached delegate for the getToolbarSwitcherItem callback; it stays null until the handler
	/// getter below first runs, and after that the same delegate is reused.
	/// </summary>
	static Delegate? cb_getToolbarSwitcherItem_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
#pragma warning disable 0169
	static Delegate GetGetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_ZHandler ()
	{
		// Lazy creation: the first call wraps n_GetToolbarSwitcherItem in a native-callable
		// delegate of type _JniMarshal_PPLLZ_L; later calls return the cached one. Two threads
		// racing here can each create one, and the last store wins.
		if (cb_getToolbarSwitcherItem_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ is null)
			cb_getToolbarSwitcherItem_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z);
		return cb_getToolbarSwitcherItem_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherItem_;
	}

	/// <summary>
	/// Entry point from Java. jnienv and native__this identify the call environment and the Java
	/// object; the remaining handles are borrowed for the length of the call only.
	/// </summary>
	static IntPtr n_GetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_tag, bool useCompact)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
		// nothing here deletes it; the lookup resolves to the existing managed peer of the Java
		// object.
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
		// A Java null string yields null here; the ! on the next line only silences the nullable
		// warning, so null still reaches the managed method.
		string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		// The returned wrapper is handed back to Java as a new local reference, which the JVM
		// frees when the native call returns.
		return JNIEnv.ToLocalJniHandle (__this.GetToolbarSwitcherItem (activity!, tag!, useCompact));
	}
#pragma warning restore 0169

	/// <summary>
	/// Register maps this virtual to the Java method and names the handler getter above; a managed
	/// subclass override is what Java will reach through that getter.
	/// </summary>
	[global::Android.Runtime.Register ("getToolbarSwitcherItem", "(Landroid/app/Activity;Ljava/lang/String;Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", "GetGetToolbarSwitcherItem_Landroid_app_Activity_Ljava_lang_String_ZHandler")]
	protected virtual unsafe global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem GetToolbarSwitcherItem (global::Android.App.Activity activity, string tag, bool useCompact)
	{
		// The tag is copied into a new Java string as a local reference, which must be deleted in
		// the finally block below.
		IntPtr native_tag = JNIEnv.NewString (tag);
		try {
			// Three slots, in the order of the Java signature: Activity, String, boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null activity is passed to Java as a null reference (IntPtr.Zero) rather than
			// failing here.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (native_tag);
			__args [2] = new JniArgumentValue (useCompact);
			// The name-and-signature string must match the Java method exactly; it is the lookup
			// key for the method ID. The virtual-style invoke lets a managed override calling the
			// base version reach the Java implementation instead of calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToolbarSwitcherItem.(Landroid/app/Activity;Ljava/lang/String;Z)Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherItem;", this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// and releases it; a Java null comes back as null despite the !.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deleting the string reference here keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_tag);
			// Keeps the activity wrapper reachable until after the Java call, so its handle cannot
			// be collected while Java is still using it.
			GC.KeepAlive (activity);
		}
	}

	/// <summary>
	/// Cached delegate for the getToolbarSwitcherListImpl callback, filled on first use by the
	/// getter below.
	/// </summary>
	static Delegate? cb_getToolbarSwitcherListImpl_GetToolbarSwitcherListImpl_Landroid_app_Activity__Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetGetToolbarSwitcherListImpl_Landroid_app_Activity_Handler ()
	{
		if (cb_getToolbarSwitcherListImpl_GetToolbarSwitcherListImpl_Landroid_app_Activity__Ljava_util_List_ is null)
			cb_getToolbarSwitcherListImpl_GetToolbarSwitcherListImpl_Landroid_app_Activity__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToolbarSwitcherListImpl_Landroid_app_Activity_);
		return cb_getToolbarSwitcherListImpl_GetToolbarSwitcherListImpl_Landroid_app_Activity__Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry for getToolbarSwitcherListImpl; the activity handle is borrowed, not
	/// owned.
	/// </summary>
	static IntPtr n_GetToolbarSwitcherListImpl_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
		// The managed IList result is converted to a Java List local reference for the caller; the
		// conversion is done by JavaList.ToLocalJniHandle.
		return JavaList<global::pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem>.ToLocalJniHandle (__this.GetToolbarSwitcherListImpl (activity!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java List as a managed IList&lt;ToolbarSwitcherItem&gt; view over the Java
	/// object, built by JavaList.FromJniHandle.
	/// </summary>
	[global::Android.Runtime.Register ("getToolbarSwitcherListImpl", "(Landroid/app/Activity;)Ljava/util/List;", "GetGetToolbarSwitcherListImpl_Landroid_app_Activity_Handler")]
	protected virtual unsafe global::System.Collections.Generic.IList<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem> GetToolbarSwitcherListImpl (global::Android.App.Activity activity)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToolbarSwitcherListImpl.(Landroid/app/Activity;)Ljava/util/List;", this, __args);
			// TransferLocalRef means the returned JavaList owns the reference the call produced.
			return global::Android.Runtime.JavaList<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the activity needs keeping alive; no string or list reference is created on
			// this path, so nothing is deleted.
			GC.KeepAlive (activity);
		}
	}

	/// <summary>
	/// Cached delegate for handleAutoHideNavBar, a no-argument void callback.
	/// </summary>
	static Delegate? cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
#pragma warning disable 0169
	static Delegate GetHandleAutoHideNavBarHandler ()
	{
		if (cb_handleAutoHideNavBar_HandleAutoHideNavBar_V is null)
			cb_handleAutoHideNavBar_HandleAutoHideNavBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAutoHideNavBar);
		return cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
	}

	/// <summary>
	/// Called by Java on handleAutoHideNavBar; it only resolves the managed peer and forwards the
	/// call.
	/// </summary>
	static void n_HandleAutoHideNavBar (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls through the virtual, so a further managed override of this method runs.
		__this.HandleAutoHideNavBar ();
	}
#pragma warning restore 0169

	/// <summary>
	/// This override of the base fragment method forwards to the Java implementation with no
	/// arguments.
	/// </summary>
	[global::Android.Runtime.Register ("handleAutoHideNavBar", "()V", "GetHandleAutoHideNavBarHandler")]
	protected override unsafe void HandleAutoHideNavBar ()
	{
		const string __id = "handleAutoHideNavBar.()V";
		try {
			// Passing null for the argument array is how a Java method with no parameters is
			// called here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for handleAutoHideUi, created once by the getter below.
	/// </summary>
	static Delegate? cb_handleAutoHideUi_HandleAutoHideUi_V;
#pragma warning disable 0169
	static Delegate GetHandleAutoHideUiHandler ()
	{
		if (cb_handleAutoHideUi_HandleAutoHideUi_V is null)
			cb_handleAutoHideUi_HandleAutoHideUi_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAutoHideUi);
		return cb_handleAutoHideUi_HandleAutoHideUi_V;
	}

	/// <summary>
	/// Java-to-managed entry for handleAutoHideUi; no arguments besides the instance.
	/// </summary>
	static void n_HandleAutoHideUi (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HandleAutoHideUi ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base fragment version and forwards to Java with the "handleAutoHideUi.()V"
	/// key.
	/// </summary>
	[global::Android.Runtime.Register ("handleAutoHideUi", "()V", "GetHandleAutoHideUiHandler")]
	protected override unsafe void HandleAutoHideUi ()
	{
		const string __id = "handleAutoHideUi.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for handleToolSwitcherClicked, which takes one View argument.
	/// </summary>
	static Delegate? cb_handleToolSwitcherClicked_HandleToolSwitcherClicked_Landroid_view_View__V;
#pragma warning disable 0169
	static Delegate GetHandleToolSwitcherClicked_Landroid_view_View_Handler ()
	{
		if (cb_handleToolSwitcherClicked_HandleToolSwitcherClicked_Landroid_view_View__V is null)
			cb_handleToolSwitcherClicked_HandleToolSwitcherClicked_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleToolSwitcherClicked_Landroid_view_View_);
		return cb_handleToolSwitcherClicked_HandleToolSwitcherClicked_Landroid_view_View__V;
	}

	/// <summary>
	/// Java-to-managed entry; native_v is the clicked View reference, borrowed from the caller.
	/// </summary>
	static void n_HandleToolSwitcherClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
		// A null View from Java reaches the managed method as null; the ! does not check it.
		__this.HandleToolSwitcherClicked (v!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Public virtual, so app code may call it directly or override it; Java reaches an override
	/// through the handler named here.
	/// </summary>
	[global::Android.Runtime.Register ("handleToolSwitcherClicked", "(Landroid/view/View;)V", "GetHandleToolSwitcherClicked_Landroid_view_View_Handler")]
	public virtual unsafe void HandleToolSwitcherClicked (global::Android.Views.View v)
	{
		const string __id = "handleToolSwitcherClicked.(Landroid/view/View;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the View wrapper alive until the Java call has returned.
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Cached delegate for hideSystemUI.
	/// </summary>
	static Delegate? cb_hideSystemUI_HideSystemUI_V;
#pragma warning disable 0169
	static Delegate GetHideSystemUIHandler ()
	{
		if (cb_hideSystemUI_HideSystemUI_V is null)
			cb_hideSystemUI_HideSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSystemUI);
		return cb_hideSystemUI_HideSystemUI_V;
	}

	/// <summary>
	/// Java-to-managed entry for hideSystemUI; forwards to the virtual method.
	/// </summary>
	static void n_HideSystemUI (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideSystemUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base fragment method; the call goes to the Java hideSystemUI with no
	/// arguments.
	/// </summary>
	[global::Android.Runtime.Register ("hideSystemUI", "()V", "GetHideSystemUIHandler")]
	protected override unsafe void HideSystemUI ()
	{
		const string __id = "hideSystemUI.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for hideToolbarWithTag, which takes one String argument.
	/// </summary>
	static Delegate? cb_hideToolbarWithTag_HideToolbarWithTag_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetHideToolbarWithTag_Ljava_lang_String_Handler ()
	{
		if (cb_hideToolbarWithTag_HideToolbarWithTag_Ljava_lang_String__V is null)
			cb_hideToolbarWithTag_HideToolbarWithTag_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideToolbarWithTag_Ljava_lang_String_);
		return cb_hideToolbarWithTag_HideToolbarWithTag_Ljava_lang_String__V;
	}

	/// <summary>
	/// Java-to-managed entry; the tag arrives as a borrowed Java string reference.
	/// </summary>
	static void n_HideToolbarWithTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string; the reference itself stays owned by the
		// caller.
		string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
		__this.HideToolbarWithTag (toolbarTag!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Public virtual that passes the tag to the Java hideToolbarWithTag.
	/// </summary>
	[global::Android.Runtime.Register ("hideToolbarWithTag", "(Ljava/lang/String;)V", "GetHideToolbarWithTag_Ljava_lang_String_Handler")]
	public virtual unsafe void HideToolbarWithTag (string toolbarTag)
	{
		const string __id = "hideToolbarWithTag.(Ljava/lang/String;)V";
		// Creates a Java string local reference for the call; it is deleted in the finally block
		// even if the call throws.
		IntPtr native_toolbarTag = JNIEnv.NewString (toolbarTag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_toolbarTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// No KeepAlive is needed here because the only argument is a string copied into a JNI
			// reference, not a managed wrapper.
			JNIEnv.DeleteLocalRef (native_toolbarTag);
		}
	}

	/// <summary>
	/// Cached delegate for hideUI.
	/// </summary>
	static Delegate? cb_hideUI_HideUI_V;
#pragma warning disable 0169
	static Delegate GetHideUIHandler ()
	{
		if (cb_hideUI_HideUI_V is null)
			cb_hideUI_HideUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUI);
		return cb_hideUI_HideUI_V;
	}

	/// <summary>
	/// Java-to-managed entry for hideUI; forwards to the virtual method.
	/// </summary>
	static void n_HideUI (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Public override of the base fragment's HideUI; calls the Java hideUI with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("hideUI", "()V", "GetHideUIHandler")]
	public override unsafe void HideUI ()
	{
		const string __id = "hideUI.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for inflateToolbarState, which takes one Activity argument.
	/// </summary>
	static Delegate? cb_inflateToolbarState_InflateToolbarState_Landroid_app_Activity__V;
#pragma warning disable 0169
	static Delegate GetInflateToolbarState_Landroid_app_Activity_Handler ()
	{
		if (cb_inflateToolbarState_InflateToolbarState_Landroid_app_Activity__V is null)
			cb_inflateToolbarState_InflateToolbarState_Landroid_app_Activity__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateToolbarState_Landroid_app_Activity_);
		return cb_inflateToolbarState_InflateToolbarState_Landroid_app_Activity__V;
	}

	/// <summary>
	/// Java-to-managed entry; the activity handle is borrowed for the call.
	/// </summary>
	static void n_InflateToolbarState_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
		__this.InflateToolbarState (activity!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected virtual that forwards the activity to the Java inflateToolbarState.
	/// </summary>
	[global::Android.Runtime.Register ("inflateToolbarState", "(Landroid/app/Activity;)V", "GetInflateToolbarState_Landroid_app_Activity_Handler")]
	protected virtual unsafe void InflateToolbarState (global::Android.App.Activity activity)
	{
		const string __id = "inflateToolbarState.(Landroid/app/Activity;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the activity wrapper alive for the length of the Java call.
			GC.KeepAlive (activity);
		}
	}

	/// <summary>
	/// The empty third Register argument means no handler getter exists, so this static cannot be
	/// overridden from managed code; it is a plain call into Java.
	/// </summary>
	[global::Android.Runtime.Register ("newInstance", "(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;", "")]
	public static unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 NewInstance (global::Android.OS.Bundle? args)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			// Static invocation, so no instance is passed; the Bundle may be null and is sent as a
			// null reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2;", __args);
			// Wraps the returned fragment, taking ownership of the local reference; a Java null
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Cached delegate for onDrag, the View.IOnDragListener callback.
	/// </summary>
	static Delegate? cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z;
#pragma warning disable 0169
	static Delegate GetOnDrag_Landroid_view_View_Landroid_view_DragEvent_Handler ()
	{
		if (cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z is null)
			cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDrag_Landroid_view_View_Landroid_view_DragEvent_);
		return cb_onDrag_OnDrag_Landroid_view_View_Landroid_view_DragEvent__Z;
	}

	/// <summary>
	/// Java-to-managed entry for onDrag; both View and DragEvent handles are borrowed, and the
	/// boolean result goes back to Java unchanged.
	/// </summary>
	static bool n_OnDrag_Landroid_view_View_Landroid_view_DragEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.DragEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.DragEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		// The result is whatever the managed OnDrag returns, which for an override may differ from
		// the Java implementation.
		bool __result = __this.OnDrag (v!, e!);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Implements View.IOnDragListener; forwards the view and event to the Java onDrag and returns
	/// its boolean.
	/// </summary>
	[global::Android.Runtime.Register ("onDrag", "(Landroid/view/View;Landroid/view/DragEvent;)Z", "GetOnDrag_Landroid_view_View_Landroid_view_DragEvent_Handler")]
	public virtual unsafe bool OnDrag (global::Android.Views.View v, global::Android.Views.DragEvent e)
	{
		const string __id = "onDrag.(Landroid/view/View;Landroid/view/DragEvent;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// InvokeVirtualBooleanMethod returns the Java boolean directly, so no reference needs
			// wrapping or freeing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (v);
			// Both argument wrappers stay alive until the Java call completes.
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onEditToolbarMenu.
	/// </summary>
	static Delegate? cb_onEditToolbarMenu_OnEditToolbarMenu_V;
#pragma warning disable 0169
	static Delegate GetOnEditToolbarMenuHandler ()
	{
		if (cb_onEditToolbarMenu_OnEditToolbarMenu_V is null)
			cb_onEditToolbarMenu_OnEditToolbarMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEditToolbarMenu);
		return cb_onEditToolbarMenu_OnEditToolbarMenu_V;
	}

	/// <summary>
	/// Java-to-managed entry for onEditToolbarMenu.
	/// </summary>
	static void n_OnEditToolbarMenu (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnEditToolbarMenu ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Public override of the base fragment method; calls the Java onEditToolbarMenu with no
	/// arguments.
	/// </summary>
	[global::Android.Runtime.Register ("onEditToolbarMenu", "()V", "GetOnEditToolbarMenuHandler")]
	public override unsafe void OnEditToolbarMenu ()
	{
		const string __id = "onEditToolbarMenu.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for onOpenAnnotationToolbar, which takes a ToolManager.ToolMode argument.
	/// </summary>
	static Delegate? cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
	static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
	{
		if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V is null)
			cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
		return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
	}

	/// <summary>
	/// Java-to-managed entry; native_mode refers to a Java ToolMode object.
	/// </summary>
	static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToolMode is a Java object here, not a C# enum, so it is resolved like any other peer and
		// may be null.
		global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = (global::pdftron.PDF.Tools.ToolManager.ToolMode?) global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
		__this.OnOpenAnnotationToolbar (mode!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Public override that passes the tool mode to the Java onOpenAnnotationToolbar.
	/// </summary>
	[global::Android.Runtime.Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
	public override unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
	{
		const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mode);
		}
	}

	/// <summary>
	/// Cached delegate for onOpenEditToolbar, also taking a ToolMode.
	/// </summary>
	static Delegate? cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
	static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
	{
		if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V is null)
			cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
		return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
	}

	/// <summary>
	/// Java-to-managed entry for onOpenEditToolbar; mirrors the annotation toolbar entry above.
	/// </summary>
	static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = (global::pdftron.PDF.Tools.ToolManager.ToolMode?) global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
		__this.OnOpenEditToolbar (mode!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Public override that passes the tool mode to the Java onOpenEditToolbar and keeps the mode
	/// wrapper alive until it returns.
	/// </summary>
	[global::Android.Runtime.Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
	public override unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
	{
		const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mode);
		}
	}

	/// <summary>
	/// Cached delegate for onOpenTabSwitcher.
	/// </summary>
	static Delegate? cb_onOpenTabSwitcher_OnOpenTabSwitcher_V;
#pragma warning disable 0169
	static Delegate GetOnOpenTabSwitcherHandler ()
	{
		if (cb_onOpenTabSwitcher_OnOpenTabSwitcher_V is null)
			cb_onOpenTabSwitcher_OnOpenTabSwitcher_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOpenTabSwitcher);
		return cb_onOpenTabSwitcher_OnOpenTabSwitcher_V;
	}

	/// <summary>
	/// Java-to-managed entry for onOpenTabSwitcher.
	/// </summary>
	static void n_OnOpenTabSwitcher (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnOpenTabSwitcher ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Public virtual that calls the Java onOpenTabSwitcher with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("onOpenTabSwitcher", "()V", "GetOnOpenTabSwitcherHandler")]
	public virtual unsafe void OnOpenTabSwitcher ()
	{
		const string __id = "onOpenTabSwitcher.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for onPrepareMenuEditorItems, which takes a String and an ArrayList and
	/// returns an ArrayList.
	/// </summary>
	static Delegate? cb_onPrepareMenuEditorItems_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetOnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
	{
		if (cb_onPrepareMenuEditorItems_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_ArrayList_ is null)
			cb_onPrepareMenuEditorItems_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList_);
		return cb_onPrepareMenuEditorItems_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_ArrayList_;
	}

	/// <summary>
	/// Java-to-managed entry; both the tag and the item list are borrowed references.
	/// </summary>
	static IntPtr n_OnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag, IntPtr native_items)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
		// The incoming ArrayList is wrapped as a managed IList view; DoNotTransfer leaves the
		// reference with the Java caller.
		global::System.Collections.Generic.IList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
		// The managed result list is turned into a new Java local reference for the return value.
		return JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (__this.OnPrepareMenuEditorItems (toolbarTag!, items!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected virtual that sends a toolbar tag and its menu editor items to Java and returns the
	/// list Java produces.
	/// </summary>
	[global::Android.Runtime.Register ("onPrepareMenuEditorItems", "(Ljava/lang/String;Ljava/util/ArrayList;)Ljava/util/ArrayList;", "GetOnPrepareMenuEditorItems_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
	protected virtual unsafe global::System.Collections.Generic.IList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> OnPrepareMenuEditorItems (string toolbarTag, global::System.Collections.Generic.IList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> items)
	{
		IntPtr native_toolbarTag = JNIEnv.NewString (toolbarTag);
		// Converts the managed list into a Java list local reference; both this and the tag string
		// are freed in the finally block.
		IntPtr native_items = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (items);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_toolbarTag);
			__args [1] = new JniArgumentValue (native_items);
			// The key must match the Java signature, including ArrayList as both parameter and
			// return type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onPrepareMenuEditorItems.(Ljava/lang/String;Ljava/util/ArrayList;)Ljava/util/ArrayList;", this, __args);
			return global::Android.Runtime.JavaList<pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_toolbarTag);
			// Frees the list reference created above, whether the call returned normally or threw.
			JNIEnv.DeleteLocalRef (native_items);
			// Keeps the managed items list reachable until the Java call has finished with the
			// converted list.
			GC.KeepAlive (items);
		}
	}

	/// <summary>
	/// Cached delegate for onPrepareMenuEditorItemsForSave, a String and ArrayList callback that
	/// returns a List.
	/// </summary>
	static Delegate? cb_onPrepareMenuEditorItemsForSave_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onPrepareMenuEditorItemsForSave; like the others, it creates the delegate
	/// on first call, of type _JniMarshal_PPLL_L, and returns the cached one afterwards.
	/// </summary>
	static Delegate GetOnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
	{
		if (cb_onPrepareMenuEditorItemsForSave_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_List_ is null)
			cb_onPrepareMenuEditorItemsForSave_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList_);
		return cb_onPrepareMenuEditorItemsForSave_OnPrepareMenuEditorItemsForSave_Ljava_lang_String_Ljava_util_ArrayList__Ljava_util_List_;
	}
#pragma warning restore 0169
}
