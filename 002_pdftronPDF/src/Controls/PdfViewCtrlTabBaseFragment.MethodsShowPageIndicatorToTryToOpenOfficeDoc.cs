/*
 * Connects a set of Java methods of the PDF viewer tab fragment to C#, so calls can cross the JNI
 * boundary in both directions. Most methods come as a group of up to four members: a static cached
 * delegate field, a Get…Handler method named in the RegisterAttribute, an n_ callback that Java
 * invokes, and a managed method that calls into Java. When Java code calls a method that a C#
 * subclass overrides, Java looks up the handler by the name in the attribute and builds the
 * delegate once. It then enters n_, which finds the managed object and makes a virtual call on it.
 * Calls that start in C# go the other way: they use the class's _members table, keyed by
 * "javaName.signature", to invoke the same method on the Java peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		/// <summary>
		/// Registers the Java name showPageIndicator with JNI signature (ZZ)V, meaning two booleans
		/// and a void return; the third string is the name of the handler method that routes Java
		/// calls to a managed override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showPageIndicator", "(ZZ)V", "GetShowPageIndicator_ZZHandler")]
		public unsafe virtual void ShowPageIndicator (bool show, bool animate)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature; _members
			// resolves the Java method by this exact string, so both parts must match the Java
			// declaration.
			const string __id = "showPageIndicator.(ZZ)V";
			// One stack slot per parameter in the signature; the buffer lives only for this call,
			// which is all the Java invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature: show goes first and animate second. Both are
			// booleans, so a swap would still compile and would pass the flags the wrong way
			// round.
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			// Runs the Java method on this object's Java peer and waits for it to return; there is
			// no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses to call showReadOnlyAlert on a managed override; it stays
		/// null until the first handler request.
		/// </summary>
		static Delegate? cb_showReadOnlyAlert_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment__V;
#pragma warning disable 0169
		/// <summary>
		/// Java asks for this method by the name in the RegisterAttribute below, and uses the
		/// delegate it returns as the native entry point for showReadOnlyAlert.
		/// </summary>
		static Delegate GetShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment_Handler ()
		{
			// The delegate is built on the first request only; later requests reuse the one in the
			// static field, which also keeps it reachable while native code holds it.
			if (cb_showReadOnlyAlert_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment__V == null)
				cb_showReadOnlyAlert_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment_);
			return cb_showReadOnlyAlert_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment__V;
		}

		/// <summary>
		/// Java invokes this with the JNI environment, the handle of the Java fragment and the
		/// handle of the dialog argument, in that order.
		/// </summary>
		static void n_ShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogToDismiss)
		{
			// Finds the managed object that wraps this Java fragment; DoNotTransfer leaves
			// ownership of the JNI reference with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dialogToDismiss = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.DialogFragment> (native_dialogToDismiss, JniHandleOwnership.DoNotTransfer)!;
			// Because the call is virtual, a C# subclass that overrides ShowReadOnlyAlert receives
			// the Java call here.
			__this.ShowReadOnlyAlert (dialogToDismiss);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("showReadOnlyAlert", "(Landroidx/fragment/app/DialogFragment;)V", "GetShowReadOnlyAlert_Landroidx_fragment_app_DialogFragment_Handler")]
		public unsafe virtual void ShowReadOnlyAlert (global::AndroidX.Fragment.App.DialogFragment dialogToDismiss)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dialog is sent as a zero handle, which Java sees as null; any other value
				// sends the wrapper's Java handle.
				__args [0] = new JniArgumentValue (dialogToDismiss == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogToDismiss).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showReadOnlyAlert.(Landroidx/fragment/app/DialogFragment;)V", this, __args);
			} finally {
				// Keeps the dialog wrapper reachable until Java returns, so its handle cannot be
				// released while the Java call still uses it.
				GC.KeepAlive (dialogToDismiss);
			}
		}

		/// <summary>
		/// Cached native entry point for showSpecialFileAlertDialog; it is filled in lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_showSpecialFileAlertDialog_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment__V;
#pragma warning disable 0169
		static Delegate GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment_Handler ()
		{
			if (cb_showSpecialFileAlertDialog_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment__V == null)
				cb_showSpecialFileAlertDialog_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment_);
			return cb_showSpecialFileAlertDialog_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment__V;
		}

		/// <summary>
		/// Parameter order follows the signature: the builder handle, the int state, then the
		/// dialog handle.
		/// </summary>
		static void n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int state, IntPtr native_dialogToDismiss)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var builder = global::Java.Lang.Object.GetObject<Android.App.AlertDialog.Builder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
			var dialogToDismiss = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.DialogFragment> (native_dialogToDismiss, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int state unchanged; this layer does no range check on it.
			__this.ShowSpecialFileAlertDialog (builder, state, dialogToDismiss);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes AlertDialog$Builder (the $ marks a nested Java class), an int and a
		/// DialogFragment, and returns void. Being protected, it can be called only from subclasses
		/// on the C# side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showSpecialFileAlertDialog", "(Landroid/app/AlertDialog$Builder;ILandroidx/fragment/app/DialogFragment;)V", "GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroidx_fragment_app_DialogFragment_Handler")]
		protected unsafe virtual void ShowSpecialFileAlertDialog (global::Android.App.AlertDialog.Builder builder, int state, global::AndroidX.Fragment.App.DialogFragment dialogToDismiss)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The builder and the dialog are each converted separately, so either one can be
				// null and be sent as a zero handle.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (dialogToDismiss == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogToDismiss).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showSpecialFileAlertDialog.(Landroid/app/AlertDialog$Builder;ILandroidx/fragment/app/DialogFragment;)V", this, __args);
			} finally {
				// Both handle-carrying arguments are kept alive to the end of the call, for the
				// same reason as in ShowReadOnlyAlert.
				GC.KeepAlive (builder);
				GC.KeepAlive (dialogToDismiss);
			}
		}

		/// <summary>
		/// Java tells the two sliderRefreshPageCount overloads apart only by signature, so each has
		/// its own cache field, handler and callback; this one is for the no-argument form ()V.
		/// </summary>
		static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
#pragma warning disable 0169
		static Delegate GetSliderRefreshPageCountHandler ()
		{
			if (cb_sliderRefreshPageCount_SliderRefreshPageCount_V == null)
				cb_sliderRefreshPageCount_SliderRefreshPageCount_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SliderRefreshPageCount);
			return cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
		}

		/// <summary>
		/// Resolves the managed fragment and calls the abstract no-argument overload, so the
		/// subclass implementation runs.
		/// </summary>
		static void n_SliderRefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderRefreshPageCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is abstract and has no managed body that calls into Java; every call, from
		/// Java or C#, ends in the subclass implementation.
		/// </summary>
		[global::Android.Runtime.Register ("sliderRefreshPageCount", "()V", "GetSliderRefreshPageCountHandler")]
		protected abstract void SliderRefreshPageCount ();

		/// <summary>
		/// Cache for the boolean overload of sliderRefreshPageCount, signature (Z)V.
		/// </summary>
		static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
#pragma warning disable 0169
		static Delegate GetSliderRefreshPageCount_ZHandler ()
		{
			if (cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V == null)
				cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SliderRefreshPageCount_Z);
			return cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
		}

		/// <summary>
		/// The tryLock flag from Java arrives as a bool and is passed through unchanged.
		/// </summary>
		static void n_SliderRefreshPageCount_Z (IntPtr jnienv, IntPtr native__this, bool tryLock)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderRefreshPageCount (tryLock);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement this overload as well as the no-argument one, because both are
		/// abstract.
		/// </summary>
		[global::Android.Runtime.Register ("sliderRefreshPageCount", "(Z)V", "GetSliderRefreshPageCount_ZHandler")]
		protected abstract void SliderRefreshPageCount (bool tryLock);

		/// <summary>
		/// Cache for sliderSetReversed; it is created lazily like the others.
		/// </summary>
		static Delegate? cb_sliderSetReversed_SliderSetReversed_Z_V;
#pragma warning disable 0169
		static Delegate GetSliderSetReversed_ZHandler ()
		{
			if (cb_sliderSetReversed_SliderSetReversed_Z_V == null)
				cb_sliderSetReversed_SliderSetReversed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SliderSetReversed_Z);
			return cb_sliderSetReversed_SliderSetReversed_Z_V;
		}

		/// <summary>
		/// Forwards the reversed flag from Java to the abstract method.
		/// </summary>
		static void n_SliderSetReversed_Z (IntPtr jnienv, IntPtr native__this, bool reversed)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderSetReversed (reversed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so the slider direction handling lives entirely in the subclass.
		/// </summary>
		[global::Android.Runtime.Register ("sliderSetReversed", "(Z)V", "GetSliderSetReversed_ZHandler")]
		protected abstract void SliderSetReversed (bool reversed);

		/// <summary>
		/// Cache for sliderSetVisibility, which takes a single int.
		/// </summary>
		static Delegate? cb_sliderSetVisibility_SliderSetVisibility_I_V;
#pragma warning disable 0169
		static Delegate GetSliderSetVisibility_IHandler ()
		{
			if (cb_sliderSetVisibility_SliderSetVisibility_I_V == null)
				cb_sliderSetVisibility_SliderSetVisibility_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SliderSetVisibility_I);
			return cb_sliderSetVisibility_SliderSetVisibility_I_V;
		}

		/// <summary>
		/// The visibility int is passed through as received; its allowed values are not checked
		/// here.
		/// </summary>
		static void n_SliderSetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderSetVisibility (visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the subclass decides how to read the visibility value.
		/// </summary>
		[global::Android.Runtime.Register ("sliderSetVisibility", "(I)V", "GetSliderSetVisibility_IHandler")]
		protected abstract void SliderSetVisibility (int visibility);

		/// <summary>
		/// Cache for sliderUpdateProgress, signature (I)V.
		/// </summary>
		static Delegate? cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
#pragma warning disable 0169
		static Delegate GetSliderUpdateProgress_IHandler ()
		{
			if (cb_sliderUpdateProgress_SliderUpdateProgress_I_V == null)
				cb_sliderUpdateProgress_SliderUpdateProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SliderUpdateProgress_I);
			return cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
		}

		/// <summary>
		/// curPage is forwarded exactly as Java supplied it, with no bounds check at this layer.
		/// </summary>
		static void n_SliderUpdateProgress_I (IntPtr jnienv, IntPtr native__this, int curPage)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderUpdateProgress (curPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the subclass maps curPage onto the slider.
		/// </summary>
		[global::Android.Runtime.Register ("sliderUpdateProgress", "(I)V", "GetSliderUpdateProgress_IHandler")]
		protected abstract void SliderUpdateProgress (int curPage);

		/// <summary>
		/// Cache for stopAutoSavingTimer, which takes no arguments.
		/// </summary>
		static Delegate? cb_stopAutoSavingTimer_StopAutoSavingTimer_V;
#pragma warning disable 0169
		static Delegate GetStopAutoSavingTimerHandler ()
		{
			if (cb_stopAutoSavingTimer_StopAutoSavingTimer_V == null)
				cb_stopAutoSavingTimer_StopAutoSavingTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAutoSavingTimer);
			return cb_stopAutoSavingTimer_StopAutoSavingTimer_V;
		}

		/// <summary>
		/// Lets Java reach a C# override of StopAutoSavingTimer.
		/// </summary>
		static void n_StopAutoSavingTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopAutoSavingTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual: subclasses may override it, and other code may call it to run the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopAutoSavingTimer", "()V", "GetStopAutoSavingTimerHandler")]
		public unsafe virtual void StopAutoSavingTimer ()
		{
			// The method has no parameters, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAutoSavingTimer.()V", this, null);
		}

		/// <summary>
		/// Cache for stopConversionFinishedTimer; it follows the same lazy pattern.
		/// </summary>
		static Delegate? cb_stopConversionFinishedTimer_StopConversionFinishedTimer_V;
#pragma warning disable 0169
		static Delegate GetStopConversionFinishedTimerHandler ()
		{
			if (cb_stopConversionFinishedTimer_StopConversionFinishedTimer_V == null)
				cb_stopConversionFinishedTimer_StopConversionFinishedTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConversionFinishedTimer);
			return cb_stopConversionFinishedTimer_StopConversionFinishedTimer_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed StopConversionFinishedTimer.
		/// </summary>
		static void n_StopConversionFinishedTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopConversionFinishedTimer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("stopConversionFinishedTimer", "()V", "GetStopConversionFinishedTimerHandler")]
		protected unsafe virtual void StopConversionFinishedTimer ()
		{
			// Invokes the Java stopConversionFinishedTimer on the peer with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopConversionFinishedTimer.()V", this, null);
		}

		/// <summary>
		/// Cache for stopConversionSpinningIndicator.
		/// </summary>
		static Delegate? cb_stopConversionSpinningIndicator_StopConversionSpinningIndicator_V;
#pragma warning disable 0169
		static Delegate GetStopConversionSpinningIndicatorHandler ()
		{
			if (cb_stopConversionSpinningIndicator_StopConversionSpinningIndicator_V == null)
				cb_stopConversionSpinningIndicator_StopConversionSpinningIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConversionSpinningIndicator);
			return cb_stopConversionSpinningIndicator_StopConversionSpinningIndicator_V;
		}

		/// <summary>
		/// Routes the Java call to the managed virtual method.
		/// </summary>
		static void n_StopConversionSpinningIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopConversionSpinningIndicator ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("stopConversionSpinningIndicator", "()V", "GetStopConversionSpinningIndicatorHandler")]
		protected unsafe virtual void StopConversionSpinningIndicator ()
		{
			// No arguments, so nothing is allocated before the Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopConversionSpinningIndicator.()V", this, null);
		}

		/// <summary>
		/// Cache for stopHandlers.
		/// </summary>
		static Delegate? cb_stopHandlers_StopHandlers_V;
#pragma warning disable 0169
		static Delegate GetStopHandlersHandler ()
		{
			if (cb_stopHandlers_StopHandlers_V == null)
				cb_stopHandlers_StopHandlers_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHandlers);
			return cb_stopHandlers_StopHandlers_V;
		}

		/// <summary>
		/// Resolves the instance and calls StopHandlers, reaching any override.
		/// </summary>
		static void n_StopHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopHandlers ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("stopHandlers", "()V", "GetStopHandlersHandler")]
		protected unsafe virtual void StopHandlers ()
		{
			// Calls the Java stopHandlers on this fragment's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopHandlers.()V", this, null);
		}

		/// <summary>
		/// Cache for stopHidePageNumberIndicatorTimer.
		/// </summary>
		static Delegate? cb_stopHidePageNumberIndicatorTimer_StopHidePageNumberIndicatorTimer_V;
#pragma warning disable 0169
		static Delegate GetStopHidePageNumberIndicatorTimerHandler ()
		{
			if (cb_stopHidePageNumberIndicatorTimer_StopHidePageNumberIndicatorTimer_V == null)
				cb_stopHidePageNumberIndicatorTimer_StopHidePageNumberIndicatorTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHidePageNumberIndicatorTimer);
			return cb_stopHidePageNumberIndicatorTimer_StopHidePageNumberIndicatorTimer_V;
		}

		/// <summary>
		/// Forwards the Java call to the managed method.
		/// </summary>
		static void n_StopHidePageNumberIndicatorTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopHidePageNumberIndicatorTimer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("stopHidePageNumberIndicatorTimer", "()V", "GetStopHidePageNumberIndicatorTimerHandler")]
		protected unsafe virtual void StopHidePageNumberIndicatorTimer ()
		{
			// Invokes the Java method with the key built from its name and the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopHidePageNumberIndicatorTimer.()V", this, null);
		}

		/// <summary>
		/// Cache for tabInfoToFileInfo, the only method in this group that returns an object.
		/// </summary>
		static Delegate? cb_tabInfoToFileInfo_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
		static Delegate GetTabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler ()
		{
			if (cb_tabInfoToFileInfo_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__Lcom_pdftron_pdf_model_FileInfo_ == null)
				cb_tabInfoToFileInfo_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_);
			return cb_tabInfoToFileInfo_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__Lcom_pdftron_pdf_model_FileInfo_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns an IntPtr, which is the JNI reference Java
		/// receives as the FileInfo result.
		/// </summary>
		static IntPtr n_TabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabInfo = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_tabInfo, JniHandleOwnership.DoNotTransfer)!;
			// The managed override builds the FileInfo here; an override can change how tab data
			// maps to file data.
			global::pdftron.PDF.Model.FileInfo __ret = __this.TabInfoToFileInfo (tabInfo);
			// Wraps the managed result in a new local JNI reference for Java; Java receives it as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a PdfViewCtrlTabInfo and returns a FileInfo, both in the
		/// com/pdftron/pdf/model package.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tabInfoToFileInfo", "(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)Lcom/pdftron/pdf/model/FileInfo;", "GetTabInfoToFileInfo_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler")]
		protected unsafe virtual global::pdftron.PDF.Model.FileInfo TabInfoToFileInfo (global::pdftron.PDF.Model.PdfViewCtrlTabInfo tabInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tabInfo is sent as a zero handle.
				__args [0] = new JniArgumentValue (tabInfo == null ? IntPtr.Zero : tabInfo.Handle);
				// The object-returning invoke gives back a reference to the Java FileInfo rather
				// than a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tabInfoToFileInfo.(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)Lcom/pdftron/pdf/model/FileInfo;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. Without this, a local reference would leak on every
				// call.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps tabInfo alive until after the Java call and the conversion of the result.
				GC.KeepAlive (tabInfo);
			}
		}

		/// <summary>
		/// Cache for togglePageBookmark.
		/// </summary>
		static Delegate? cb_togglePageBookmark_TogglePageBookmark_V;
#pragma warning disable 0169
		static Delegate GetTogglePageBookmarkHandler ()
		{
			if (cb_togglePageBookmark_TogglePageBookmark_V == null)
				cb_togglePageBookmark_TogglePageBookmark_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TogglePageBookmark);
			return cb_togglePageBookmark_TogglePageBookmark_V;
		}

		/// <summary>
		/// Forwards a Java call to the managed TogglePageBookmark.
		/// </summary>
		static void n_TogglePageBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TogglePageBookmark ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("togglePageBookmark", "()V", "GetTogglePageBookmarkHandler")]
		protected unsafe virtual void TogglePageBookmark ()
		{
			// Calls the Java togglePageBookmark with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("togglePageBookmark.()V", this, null);
		}

		/// <summary>
		/// Cache for toggleReflow, whose signature ()Z returns a boolean.
		/// </summary>
		static Delegate? cb_toggleReflow_ToggleReflow_Z;
#pragma warning disable 0169
		static Delegate GetToggleReflowHandler ()
		{
			if (cb_toggleReflow_ToggleReflow_Z == null)
				cb_toggleReflow_ToggleReflow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToggleReflow);
			return cb_toggleReflow_ToggleReflow_Z;
		}

		/// <summary>
		/// The override's bool goes straight back to Java as the return value.
		/// </summary>
		static bool n_ToggleReflow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleReflow ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toggleReflow", "()Z", "GetToggleReflowHandler")]
		public unsafe virtual bool ToggleReflow ()
		{
			// Returns Java's boolean result as it comes; what true means is set by the Java
			// implementation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("toggleReflow.()Z", this, null);
		}

		/// <summary>
		/// Cache for toggleRtlMode, which also returns a boolean.
		/// </summary>
		static Delegate? cb_toggleRtlMode_ToggleRtlMode_Z;
#pragma warning disable 0169
		static Delegate GetToggleRtlModeHandler ()
		{
			if (cb_toggleRtlMode_ToggleRtlMode_Z == null)
				cb_toggleRtlMode_ToggleRtlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ToggleRtlMode);
			return cb_toggleRtlMode_ToggleRtlMode_Z;
		}

		/// <summary>
		/// Passes the managed result back to Java.
		/// </summary>
		static bool n_ToggleRtlMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleRtlMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toggleRtlMode", "()Z", "GetToggleRtlModeHandler")]
		public unsafe virtual bool ToggleRtlMode ()
		{
			// Returns the boolean from the Java toggleRtlMode.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("toggleRtlMode.()Z", this, null);
		}

		/// <summary>
		/// Cache for toggleViewerVisibility, signature (Z)V.
		/// </summary>
		static Delegate? cb_toggleViewerVisibility_ToggleViewerVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetToggleViewerVisibility_ZHandler ()
		{
			if (cb_toggleViewerVisibility_ToggleViewerVisibility_Z_V == null)
				cb_toggleViewerVisibility_ToggleViewerVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleViewerVisibility_Z);
			return cb_toggleViewerVisibility_ToggleViewerVisibility_Z_V;
		}

		/// <summary>
		/// The visible flag is forwarded from Java to the managed method.
		/// </summary>
		static void n_ToggleViewerVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleViewerVisibility (visible);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toggleViewerVisibility", "(Z)V", "GetToggleViewerVisibility_ZHandler")]
		protected unsafe virtual void ToggleViewerVisibility (bool visible)
		{
			// A single slot is needed for the one boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleViewerVisibility.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for toolChanged, which takes two ToolManager$Tool arguments.
		/// </summary>
		static Delegate? cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
		static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V == null)
				cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
		}

		/// <summary>
		/// Handles arrive in signature order, newTool and then oldTool; swapping them would reverse
		/// the reported change.
		/// </summary>
		static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each tool is resolved as a wrapper that exposes the ITool interface.
			var newTool = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer)!;
			var oldTool = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer)!;
			__this.ToolChanged (newTool, oldTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, and it matches the tool-changed listener the class implements, so it
		/// receives tool switches.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public unsafe virtual void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface value is cast to Java.Lang.Object to get its JNI handle, so a
				// non-null tool must be a Java.Lang.Object, or this cast throws
				// InvalidCastException; null becomes a zero handle.
				__args [0] = new JniArgumentValue (newTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
				__args [1] = new JniArgumentValue (oldTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldTool).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, __args);
			} finally {
				// Both tool wrappers are kept alive until the Java call returns.
				GC.KeepAlive (newTool);
				GC.KeepAlive (oldTool);
			}
		}

		/// <summary>
		/// Cache for tryToOpenOfficeDoc, which takes a boolean and two strings.
		/// </summary>
		static Delegate? cb_tryToOpenOfficeDoc_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetTryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_tryToOpenOfficeDoc_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String__V == null)
				cb_tryToOpenOfficeDoc_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String_);
			return cb_tryToOpenOfficeDoc_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Arguments come in signature order: the isUri flag, the tag string handle, then the
		/// page-options string handle.
		/// </summary>
		static void n_TryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isUri, IntPtr native_tag, IntPtr native_pageOptionsJson)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string; DoNotTransfer leaves the Java
			// reference with the caller.
			var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var pageOptionsJson = global::Android.Runtime.JNIEnv.GetString (native_pageOptionsJson, JniHandleOwnership.DoNotTransfer)!;
			__this.TryToOpenOfficeDoc (isUri, tag, pageOptionsJson);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is (ZLjava/lang/String;Ljava/lang/String;)V, meaning a boolean, two
		/// strings and a void return; on the C# side both strings are nullable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tryToOpenOfficeDoc", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetTryToOpenOfficeDoc_ZLjava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void TryToOpenOfficeDoc (bool isUri, string? tag, string? pageOptionsJson)
		{
			// NewString creates a Java copy of each .NET string as a local reference that this
			// method owns and must delete.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_pageOptionsJson = JNIEnv.NewString (pageOptionsJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the signature: isUri, then tag, then pageOptionsJson.
				__args [0] = new JniArgumentValue (isUri);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_pageOptionsJson);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryToOpenOfficeDoc.(ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted in the finally block, even if the Java call
				// throws. This stops repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_pageOptionsJson);
			}
		}

		/// <summary>
		/// Cache for undo, signature ()V.
		/// </summary>
		static Delegate? cb_undo_Undo_V;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_V == null)
				cb_undo_Undo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo_Undo_V;
		}

		/// <summary>
		/// Resolves the managed fragment from the Java handle and calls its Undo method, so a C#
		/// override handles the Java call.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Undo ();
		}
#pragma warning restore 0169
	}
}
