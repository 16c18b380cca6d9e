/*
 * Connects a set of Java fragment operations (snackbars, tab info, crop dialog, search, undo,
 * toolbar and state refreshes) to .NET in both directions. For calls from C#, each managed method
 * resolves and caches a JNI method ID, packs its arguments into JValue slots, and calls Java
 * either virtually or non-virtually depending on the object's runtime type. For calls from Java,
 * each Get...Handler method lazily builds and caches a delegate to a static n_ method, which finds
 * the managed peer of the Java object and invokes the virtual managed method, so C# overrides run.
 * Method IDs and delegates are kept in static fields that all instances share and that are filled
 * on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']"
	public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
	{

		/// <summary>
		/// Cached JNI method ID for the four-argument showSnackbar. It stays zero until the first
		/// managed call resolves it against class_ref, and every instance then reuses it.
		/// </summary>
		static IntPtr showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showSnackbar' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.View.OnClickListener'] and parameter[4][@type='int']]"
		[Register ("showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;I)V", "GetShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_IHandler")]
		protected virtual unsafe void ShowSnackbar (string? mainMessage, string? actionMessage, global::Android.Views.View.IOnClickListener? clickListener, int duration)
		{
			// The JNI signature means two Strings, a View.OnClickListener and an int, returning
			// void. If two threads make the first call at the same time, the lookup simply runs
			// twice.
			if (showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_mh == IntPtr.Zero)
				showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_mh = JNIEnv.GetMethodID (class_ref, "showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;I)V");
			// NewString creates JNI local references, which must be deleted explicitly; the
			// finally block below does that.
			IntPtr native_mainMessage = JNIEnv.NewString (mainMessage);
			IntPtr native_actionMessage = JNIEnv.NewString (actionMessage);
			// The try starts only after both strings exist, so the finally can delete both
			// references even when the Java call throws.
			try {
				// Four slots, in the same order as the Java signature. The memory is on the stack
				// and disappears when the method returns, so nothing has to be freed.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_mainMessage);
				__args [1] = new JValue (native_actionMessage);
				// The listener is passed as the handle of its Java peer, or as a zero handle when
				// it is null.
				__args [2] = new JValue ((clickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				// The duration is copied unchanged into the int slot.
				__args [3] = new JValue (duration);
				// When the runtime type is exactly the bound class, a virtual JNI call lets Java
				// dispatch to any Java-side override. Otherwise the object is a managed subclass
				// whose Java peer routes showSnackbar back into managed code. A virtual call from
				// base.ShowSnackbar would then loop, so the else branch calls the bound Java
				// implementation non-virtually; that branch looks up the method ID on
				// ThresholdClass on every call.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_mh, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;I)V"), __args);
			} finally {
				// Deleting the local references right away keeps them from piling up when this is
				// called many times within a single native frame.
				JNIEnv.DeleteLocalRef (native_mainMessage);
				JNIEnv.DeleteLocalRef (native_actionMessage);
				// The listener's managed wrapper must stay reachable until Java returns, because
				// the raw handle taken for slot two is only valid while that wrapper is alive.
				global::System.GC.KeepAlive (clickListener);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute, which the runtime asks for when
		/// Java code calls a showSnackbar that managed code overrides. The delegate is kept in a
		/// static field so that the function pointer handed to native code stays valid.
		/// </summary>
		static Delegate GetShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_IHandler ()
		{
			// CreateDelegate wraps n_ShowSnackbar so that managed exceptions are handled at the
			// JNI boundary instead of unwinding through Java frames. The delegate type has to
			// match the n_ parameter list: two pointers, three object references and an int,
			// returning void.
			if (cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_V == null)
				cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I);
			// Later calls return the same cached delegate without creating a new one.
			return cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_V;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this, three object references and the duration,
		/// all from the Java caller.
		/// </summary>
		static void n_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mainMessage, IntPtr native_actionMessage, IntPtr native_clickListener, int duration)
		{
			// GetObject returns the managed peer for the Java object. DoNotTransfer is used
			// because the reference belongs to the Java caller's frame, so managed code must not
			// delete it.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a new .NET string. The original references are left
			// to the caller.
			string? mainMessage = JNIEnv.GetString (native_mainMessage, JniHandleOwnership.DoNotTransfer);
			string? actionMessage = JNIEnv.GetString (native_actionMessage, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to a managed IOnClickListener in the same non-owning
			// way.
			global::Android.Views.View.IOnClickListener? clickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override of ShowSnackbar receives it. The ! only
			// silences the nullable check; whatever value came from Java is passed through
			// unchanged.
			__this.ShowSnackbar (mainMessage, actionMessage!, clickListener, duration);
		}

		/// <summary>
		/// Cached method ID for the three-argument showSnackbar, which takes no duration. It is
		/// resolved separately because its JNI signature differs.
		/// </summary>
		static IntPtr showSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showSnackbar' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.View.OnClickListener']]"
		[Register ("showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "GetShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler")]
		protected virtual unsafe void ShowSnackbar (string? mainMessage, string? actionMessage, global::Android.Views.View.IOnClickListener? clickListener)
		{
			// The signature is the four-argument one without the trailing int.
			if (showSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_mh == IntPtr.Zero)
				showSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_mh = JNIEnv.GetMethodID (class_ref, "showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;)V");
			// Both messages become local references that the finally block releases.
			IntPtr native_mainMessage = JNIEnv.NewString (mainMessage);
			IntPtr native_actionMessage = JNIEnv.NewString (actionMessage);
			try {
				// Three slots are enough, since there is no duration argument.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_mainMessage);
				__args [1] = new JValue (native_actionMessage);
				// A null listener becomes a zero handle; otherwise the handle of its Java peer is
				// used.
				__args [2] = new JValue ((clickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				// The same runtime-type test chooses between normal Java dispatch and the
				// non-virtual base call.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, showSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_mh, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSnackbar", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
				// Both string references are released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_mainMessage);
				JNIEnv.DeleteLocalRef (native_actionMessage);
				// Keeps the listener alive past the JNI call that uses its handle.
				global::System.GC.KeepAlive (clickListener);
			}
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument overload. It follows the same steps as the
		/// four-argument version, without the int.
		/// </summary>
		static void n_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainMessage, IntPtr native_actionMessage, IntPtr native_clickListener)
		{
			// The Java this is mapped back to its managed peer without taking ownership of the
			// reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainMessage = JNIEnv.GetString (native_mainMessage, JniHandleOwnership.DoNotTransfer);
			string? actionMessage = JNIEnv.GetString (native_actionMessage, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener, if any, to its managed interface wrapper.
			global::Android.Views.View.IOnClickListener? clickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed three-argument ShowSnackbar, so overrides apply.
			__this.ShowSnackbar (mainMessage, actionMessage!, clickListener);
		}

		/// <summary>
		/// Connector for Java calls to showSystemStatusBar. Only the Java-to-managed direction
		/// appears here.
		/// </summary>
		static Delegate GetShowSystemStatusBarHandler ()
		{
			// _JniMarshal_PP_V fits a callback that receives only the environment and this and
			// returns nothing.
			if (cb_showSystemStatusBar_ShowSystemStatusBar_V == null)
				cb_showSystemStatusBar_ShowSystemStatusBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemStatusBar);
			return cb_showSystemStatusBar_ShowSystemStatusBar_V;
		}

		/// <summary>
		/// Entry point invoked from Java when showSystemStatusBar is dispatched to managed code.
		/// </summary>
		static void n_ShowSystemStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so subclasses can change how the status bar is shown.
			__this.ShowSystemStatusBar ();
		}

		/// <summary>
		/// Builds the showSystemUI callback delegate once and caches it.
		/// </summary>
		static Delegate GetShowSystemUIHandler ()
		{
			if (cb_showSystemUI_ShowSystemUI_V == null)
				cb_showSystemUI_ShowSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemUI);
			return cb_showSystemUI_ShowSystemUI_V;
		}

		/// <summary>
		/// Maps the Java this to its peer and forwards to ShowSystemUI.
		/// </summary>
		static void n_ShowSystemUI (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSystemUI ();
		}

		/// <summary>
		/// Cached ID for showTabInfo, whose signature takes three Strings and two ints.
		/// </summary>
		static IntPtr showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showTabInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("showTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void ShowTabInfo (string? message, string? path, string? tag, int itemSource, int duration)
		{
			// Resolved once against class_ref; later calls skip the lookup.
			if (showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_mh == IntPtr.Zero)
				showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_mh = JNIEnv.GetMethodID (class_ref, "showTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// Each of the three strings gets its own local reference, and all are deleted in the
			// finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Five slots, filled in signature order: message, path, tag, itemSource, duration.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_path);
				__args [2] = new JValue (native_tag);
				// The two ints are copied directly, so they need no cleanup.
				__args [3] = new JValue (itemSource);
				__args [4] = new JValue (duration);
				// Same dispatch rule as above: virtual for the bound type, non-virtual base call
				// for managed subclasses.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, showTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_mh, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// No KeepAlive is needed here because every argument is a string or an int, so no
				// managed peer's handle has to outlive the call.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to showTabInfo. The cached delegate is reused on every call.
		/// </summary>
		static Delegate GetShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// The delegate type carries three object references and two ints, matching the n_
			// method below.
			if (cb_showTabInfo_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
				cb_showTabInfo_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_showTabInfo_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
		}

		/// <summary>
		/// Receives message, path, tag, itemSource and duration from the Java caller.
		/// </summary>
		static void n_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_path, IntPtr native_tag, int itemSource, int duration)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three strings are copied without taking ownership of the Java references.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The ! operators only affect compile-time nullability; null values reach ShowTabInfo
			// as null.
			__this.ShowTabInfo (message!, path!, tag!, itemSource, duration);
		}

		/// <summary>
		/// Lazily creates and caches the showUI callback delegate.
		/// </summary>
		static Delegate GetShowUIHandler ()
		{
			if (cb_showUI_ShowUI_V == null)
				cb_showUI_ShowUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUI);
			return cb_showUI_ShowUI_V;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the managed ShowUI on the peer.
		/// </summary>
		static void n_ShowUI (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowUI ();
		}

		/// <summary>
		/// Cached method ID for showUserCropDialog, which takes one PDFViewCtrl and returns void.
		/// </summary>
		static IntPtr showUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showUserCropDialog' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("showUserCropDialog", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void ShowUserCropDialog (ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// Looked up once using the class reference shared by this type.
			if (showUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_ == IntPtr.Zero)
				showUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_ = JNIEnv.GetMethodID (class_ref, "showUserCropDialog", "(Lcom/pdftron/pdf/PDFViewCtrl;)V");
			// Unlike the string methods, this creates no local references; the try exists only so
			// the KeepAlive below always runs.
			try {
				JValue* __args = stackalloc JValue [1];
				// The view control's Java handle is passed, or zero if it is null.
				__args [0] = new JValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, showUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showUserCropDialog", "(Lcom/pdftron/pdf/PDFViewCtrl;)V"), __args);
			} finally {
				// Prevents the PDFViewCtrl wrapper from being collected while Java still holds its
				// raw handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to showUserCropDialog. The delegate takes a single object
		/// reference.
		/// </summary>
		static Delegate GetShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_showUserCropDialog_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_showUserCropDialog_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_showUserCropDialog_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		/// <summary>
		/// Entry point from Java with the fragment and the view control as raw references.
		/// </summary>
		static void n_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view control is resolved as ixratra.PDF.PDFViewCtrl without owning the
			// reference.
			ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method, so overrides receive the control.
			__this.ShowUserCropDialog (pdfViewCtrl!);
		}

		/// <summary>
		/// Cached method ID for startSearchMode, which takes no arguments and returns void.
		/// </summary>
		static IntPtr startSearchMode_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='startSearchMode' and count(parameter)=0]"
		[Register ("startSearchMode", "()V", "GetStartSearchModeHandler")]
		public virtual unsafe void StartSearchMode ()
		{
			// First use resolves the ID; later calls reuse it.
			if (startSearchMode_mh == IntPtr.Zero)
				startSearchMode_mh = JNIEnv.GetMethodID (class_ref, "startSearchMode", "()V");
			// With no arguments, the JNI call overloads that take no argument array are used.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, startSearchMode_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSearchMode", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Builds and caches the startSearchMode callback delegate.
		/// </summary>
		static Delegate GetStartSearchModeHandler ()
		{
			if (cb_startSearchMode_StartSearchMode_V == null)
				cb_startSearchMode_StartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSearchMode);
			return cb_startSearchMode_StartSearchMode_V;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and calls StartSearchMode on it.
		/// </summary>
		static void n_StartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSearchMode ();
		}

		/// <summary>
		/// Cached ID for the protected stopHideNavigationBarTimer method.
		/// </summary>
		static IntPtr stopHideNavigationBarTimer_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='stopHideNavigationBarTimer' and count(parameter)=0]"
		[Register ("stopHideNavigationBarTimer", "()V", "GetStopHideNavigationBarTimerHandler")]
		protected virtual unsafe void StopHideNavigationBarTimer ()
		{
			// Resolved lazily from class_ref with a no-argument void signature.
			if (stopHideNavigationBarTimer_mh == IntPtr.Zero)
				stopHideNavigationBarTimer_mh = JNIEnv.GetMethodID (class_ref, "stopHideNavigationBarTimer", "()V");
			// Virtual dispatch for the bound type; otherwise the Java base implementation is
			// called non-virtually, which keeps an override that calls base from looping back.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, stopHideNavigationBarTimer_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopHideNavigationBarTimer", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to stopHideNavigationBarTimer.
		/// </summary>
		static Delegate GetStopHideNavigationBarTimerHandler ()
		{
			if (cb_stopHideNavigationBarTimer_StopHideNavigationBarTimer_V == null)
				cb_stopHideNavigationBarTimer_StopHideNavigationBarTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHideNavigationBarTimer);
			return cb_stopHideNavigationBarTimer_StopHideNavigationBarTimer_V;
		}

		/// <summary>
		/// Forwards the Java call to the managed StopHideNavigationBarTimer.
		/// </summary>
		static void n_StopHideNavigationBarTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopHideNavigationBarTimer ();
		}

		/// <summary>
		/// Cached ID for the public stopHideToolbarsTimer.
		/// </summary>
		static IntPtr stopHideToolbarsTimer_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='stopHideToolbarsTimer' and count(parameter)=0]"
		[Register ("stopHideToolbarsTimer", "()V", "GetStopHideToolbarsTimerHandler")]
		public virtual unsafe void StopHideToolbarsTimer ()
		{
			// Looked up on first call and stored for reuse.
			if (stopHideToolbarsTimer_mh == IntPtr.Zero)
				stopHideToolbarsTimer_mh = JNIEnv.GetMethodID (class_ref, "stopHideToolbarsTimer", "()V");
			// Chooses between normal virtual dispatch and a direct call to the bound Java
			// implementation.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, stopHideToolbarsTimer_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopHideToolbarsTimer", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// The cached delegate lets Java reach the managed StopHideToolbarsTimer.
		/// </summary>
		static Delegate GetStopHideToolbarsTimerHandler ()
		{
			if (cb_stopHideToolbarsTimer_StopHideToolbarsTimer_V == null)
				cb_stopHideToolbarsTimer_StopHideToolbarsTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHideToolbarsTimer);
			return cb_stopHideToolbarsTimer_StopHideToolbarsTimer_V;
		}

		/// <summary>
		/// Resolves the peer and forwards the call.
		/// </summary>
		static void n_StopHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopHideToolbarsTimer ();
		}

		/// <summary>
		/// Cached ID for the protected undo method, with signature ()V.
		/// </summary>
		static IntPtr undo_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()V", "GetUndoHandler")]
		protected virtual unsafe void Undo ()
		{
			// Resolved once, like the other IDs in this class.
			if (undo_mh == IntPtr.Zero)
				undo_mh = JNIEnv.GetMethodID (class_ref, "undo", "()V");
			// Calls Java's undo; for a managed subclass this runs the bound base implementation
			// directly.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, undo_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undo", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Creates the undo callback delegate once and caches it.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_V == null)
				cb_undo_Undo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo_Undo_V;
		}

		/// <summary>
		/// Java-to-managed entry that runs the managed Undo on the peer.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Undo ();
		}

		/// <summary>
		/// Cached ID for updateAttachmentState, with no arguments and no result.
		/// </summary>
		static IntPtr updateAttachmentState_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateAttachmentState' and count(parameter)=0]"
		[Register ("updateAttachmentState", "()V", "GetUpdateAttachmentStateHandler")]
		protected virtual unsafe void UpdateAttachmentState ()
		{
			// Resolved lazily from class_ref.
			if (updateAttachmentState_mh == IntPtr.Zero)
				updateAttachmentState_mh = JNIEnv.GetMethodID (class_ref, "updateAttachmentState", "()V");
			// Same two-way dispatch rule, depending on whether this is exactly the bound type.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateAttachmentState_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAttachmentState", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to updateAttachmentState.
		/// </summary>
		static Delegate GetUpdateAttachmentStateHandler ()
		{
			if (cb_updateAttachmentState_UpdateAttachmentState_V == null)
				cb_updateAttachmentState_UpdateAttachmentState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAttachmentState);
			return cb_updateAttachmentState_UpdateAttachmentState_V;
		}

		/// <summary>
		/// Maps the Java object to its peer and forwards the call.
		/// </summary>
		static void n_UpdateAttachmentState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAttachmentState ();
		}

		/// <summary>
		/// Cached ID for updateCloseTabButtonVisibility, which takes a single boolean.
		/// </summary>
		static IntPtr updateCloseTabButtonVisibility_Z_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateCloseTabButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateCloseTabButtonVisibility", "(Z)V", "GetUpdateCloseTabButtonVisibility_ZHandler")]
		protected virtual unsafe void UpdateCloseTabButtonVisibility (bool visible)
		{
			// The signature (Z)V means one boolean argument and a void result.
			if (updateCloseTabButtonVisibility_Z_mh == IntPtr.Zero)
				updateCloseTabButtonVisibility_Z_mh = JNIEnv.GetMethodID (class_ref, "updateCloseTabButtonVisibility", "(Z)V");
			// One stack slot holds the flag. Nothing is allocated that needs releasing, so there
			// is no try/finally.
			JValue* __args = stackalloc JValue [1];
			// The .NET bool is stored as a JNI boolean.
			__args [0] = new JValue (visible);
			// Virtual or non-virtual call, as decided by the runtime type.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateCloseTabButtonVisibility_Z_mh, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCloseTabButtonVisibility", "(Z)V"), __args);
		}

#pragma warning restore 169

		/// <summary>
		/// _JniMarshal_PPZ_V matches the boolean parameter of the n_ method below.
		/// </summary>
		static Delegate GetUpdateCloseTabButtonVisibility_ZHandler ()
		{
			if (cb_updateCloseTabButtonVisibility_UpdateCloseTabButtonVisibility_Z_V == null)
				cb_updateCloseTabButtonVisibility_UpdateCloseTabButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateCloseTabButtonVisibility_Z);
			return cb_updateCloseTabButtonVisibility_UpdateCloseTabButtonVisibility_Z_V;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the peer needs resolving.
		/// </summary>
		static void n_UpdateCloseTabButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag to the managed method so an override can act on it.
			__this.UpdateCloseTabButtonVisibility (visible);
		}

		/// <summary>
		/// Cached ID for updateColorMode, which returns a boolean (signature ()Z).
		/// </summary>
		static IntPtr updateColorMode_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateColorMode' and count(parameter)=0]"
		[Register ("updateColorMode", "()Z", "GetUpdateColorModeHandler")]
		public virtual unsafe bool UpdateColorMode ()
		{
			// Looked up once with the boolean-returning signature.
			if (updateColorMode_mh == IntPtr.Zero)
				updateColorMode_mh = JNIEnv.GetMethodID (class_ref, "updateColorMode", "()Z");
			// The Java method's boolean result is returned to the caller unchanged on either
			// dispatch path.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, updateColorMode_mh);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateColorMode", "()Z"));
		}

#pragma warning restore 169

		/// <summary>
		/// _JniMarshal_PP_Z describes a callback that takes only the environment and this and
		/// returns a boolean.
		/// </summary>
		static Delegate GetUpdateColorModeHandler ()
		{
			if (cb_updateColorMode_UpdateColorMode_Z == null)
				cb_updateColorMode_UpdateColorMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UpdateColorMode);
			return cb_updateColorMode_UpdateColorMode_Z;
		}

		/// <summary>
		/// Entry point whose result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_UpdateColorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed UpdateColorMode, or an override of it, produces.
			return __this.UpdateColorMode ();
		}

		/// <summary>
		/// Cached ID for updateDigitalSignaturesState, with signature ()V.
		/// </summary>
		static IntPtr updateDigitalSignaturesState_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateDigitalSignaturesState' and count(parameter)=0]"
		[Register ("updateDigitalSignaturesState", "()V", "GetUpdateDigitalSignaturesStateHandler")]
		protected virtual unsafe void UpdateDigitalSignaturesState ()
		{
			// Resolved on first use against class_ref.
			if (updateDigitalSignaturesState_mh == IntPtr.Zero)
				updateDigitalSignaturesState_mh = JNIEnv.GetMethodID (class_ref, "updateDigitalSignaturesState", "()V");
			// Same dispatch choice as the other no-argument methods.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateDigitalSignaturesState_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDigitalSignaturesState", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to updateDigitalSignaturesState.
		/// </summary>
		static Delegate GetUpdateDigitalSignaturesStateHandler ()
		{
			if (cb_updateDigitalSignaturesState_UpdateDigitalSignaturesState_V == null)
				cb_updateDigitalSignaturesState_UpdateDigitalSignaturesState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateDigitalSignaturesState);
			return cb_updateDigitalSignaturesState_UpdateDigitalSignaturesState_V;
		}

		/// <summary>
		/// Forwards the Java call to the managed peer.
		/// </summary>
		static void n_UpdateDigitalSignaturesState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateDigitalSignaturesState ();
		}

		/// <summary>
		/// Lazily creates the updateFullScreenModeLayout callback delegate.
		/// </summary>
		static Delegate GetUpdateFullScreenModeLayoutHandler ()
		{
			if (cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V == null)
				cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFullScreenModeLayout);
			return cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
		}

		/// <summary>
		/// Resolves the peer and calls UpdateFullScreenModeLayout on it.
		/// </summary>
		static void n_UpdateFullScreenModeLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFullScreenModeLayout ();
		}

		/// <summary>
		/// Builds and caches the delegate for updateIconsInReflowMode.
		/// </summary>
		static Delegate GetUpdateIconsInReflowModeHandler ()
		{
			if (cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V == null)
				cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateIconsInReflowMode);
			return cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to UpdateIconsInReflowMode.
		/// </summary>
		static void n_UpdateIconsInReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateIconsInReflowMode ();
		}

		/// <summary>
		/// Cached ID for the protected updateLayersState.
		/// </summary>
		static IntPtr updateLayersState_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateLayersState' and count(parameter)=0]"
		[Register ("updateLayersState", "()V", "GetUpdateLayersStateHandler")]
		protected virtual unsafe void UpdateLayersState ()
		{
			// Looked up once and then reused by all instances.
			if (updateLayersState_mh == IntPtr.Zero)
				updateLayersState_mh = JNIEnv.GetMethodID (class_ref, "updateLayersState", "()V");
			// Virtual call for the bound type; otherwise the bound Java implementation is called
			// directly.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateLayersState_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayersState", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Connector that Java-side dispatch uses to reach managed UpdateLayersState.
		/// </summary>
		static Delegate GetUpdateLayersStateHandler ()
		{
			if (cb_updateLayersState_UpdateLayersState_V == null)
				cb_updateLayersState_UpdateLayersState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLayersState);
			return cb_updateLayersState_UpdateLayersState_V;
		}

		/// <summary>
		/// Maps this to its peer and forwards.
		/// </summary>
		static void n_UpdateLayersState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLayersState ();
		}

		/// <summary>
		/// Cached ID for updateShareButtonVisibility, which takes one boolean.
		/// </summary>
		static IntPtr updateShareButtonVisibility_Z_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateShareButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateShareButtonVisibility", "(Z)V", "GetUpdateShareButtonVisibility_ZHandler")]
		protected virtual unsafe void UpdateShareButtonVisibility (bool visible)
		{
			// Resolved lazily with the (Z)V signature.
			if (updateShareButtonVisibility_Z_mh == IntPtr.Zero)
				updateShareButtonVisibility_Z_mh = JNIEnv.GetMethodID (class_ref, "updateShareButtonVisibility", "(Z)V");
			// One stack slot for the visibility flag; nothing here needs cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visible);
			// Same runtime-type test as the other calls.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateShareButtonVisibility_Z_mh, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateShareButtonVisibility", "(Z)V"), __args);
		}

#pragma warning restore 169

		/// <summary>
		/// Caches a delegate whose type carries the boolean argument.
		/// </summary>
		static Delegate GetUpdateShareButtonVisibility_ZHandler ()
		{
			if (cb_updateShareButtonVisibility_UpdateShareButtonVisibility_Z_V == null)
				cb_updateShareButtonVisibility_UpdateShareButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateShareButtonVisibility_Z);
			return cb_updateShareButtonVisibility_UpdateShareButtonVisibility_Z_V;
		}

		/// <summary>
		/// Receives the flag from Java already converted to a .NET bool.
		/// </summary>
		static void n_UpdateShareButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateShareButtonVisibility (visible);
		}

		/// <summary>
		/// Cached ID for the protected updateTabLayout.
		/// </summary>
		static IntPtr updateTabLayout_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateTabLayout' and count(parameter)=0]"
		[Register ("updateTabLayout", "()V", "GetUpdateTabLayoutHandler")]
		protected virtual unsafe void UpdateTabLayout ()
		{
			// Looked up the first time the method is called.
			if (updateTabLayout_mh == IntPtr.Zero)
				updateTabLayout_mh = JNIEnv.GetMethodID (class_ref, "updateTabLayout", "()V");
			// Normal dispatch for the bound type; otherwise a non-virtual base call.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateTabLayout_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTabLayout", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Connector for Java calls to updateTabLayout.
		/// </summary>
		static Delegate GetUpdateTabLayoutHandler ()
		{
			if (cb_updateTabLayout_UpdateTabLayout_V == null)
				cb_updateTabLayout_UpdateTabLayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTabLayout);
			return cb_updateTabLayout_UpdateTabLayout_V;
		}

		/// <summary>
		/// Forwards to the managed UpdateTabLayout.
		/// </summary>
		static void n_UpdateTabLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTabLayout ();
		}

		/// <summary>
		/// Cached ID for the public updateToolbarDrawable.
		/// </summary>
		static IntPtr updateToolbarDrawable_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateToolbarDrawable' and count(parameter)=0]"
		[Register ("updateToolbarDrawable", "()V", "GetUpdateToolbarDrawableHandler")]
		public virtual unsafe void UpdateToolbarDrawable ()
		{
			// Resolved once from class_ref.
			if (updateToolbarDrawable_mh == IntPtr.Zero)
				updateToolbarDrawable_mh = JNIEnv.GetMethodID (class_ref, "updateToolbarDrawable", "()V");
			// Chooses virtual or non-virtual invocation by runtime type.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, updateToolbarDrawable_mh);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateToolbarDrawable", "()V"));
		}

#pragma warning restore 169

		/// <summary>
		/// Caches the updateToolbarDrawable callback delegate.
		/// </summary>
		static Delegate GetUpdateToolbarDrawableHandler ()
		{
			if (cb_updateToolbarDrawable_UpdateToolbarDrawable_V == null)
				cb_updateToolbarDrawable_UpdateToolbarDrawable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateToolbarDrawable);
			return cb_updateToolbarDrawable_UpdateToolbarDrawable_V;
		}

		/// <summary>
		/// Resolves the peer and calls UpdateToolbarDrawable.
		/// </summary>
		static void n_UpdateToolbarDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateToolbarDrawable ();
		}

		/// <summary>
		/// Lazily builds the delegate for updateUndoRedoState.
		/// </summary>
		static Delegate GetUpdateUndoRedoStateHandler ()
		{
			if (cb_updateUndoRedoState_UpdateUndoRedoState_V == null)
				cb_updateUndoRedoState_UpdateUndoRedoState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUndoRedoState);
			return cb_updateUndoRedoState_UpdateUndoRedoState_V;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to UpdateUndoRedoState.
		/// </summary>
		static void n_UpdateUndoRedoState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUndoRedoState ();
		}

		/// <summary>
		/// Cached ID for useSupportActionBar, which returns a boolean.
		/// </summary>
		static IntPtr useSupportActionBar_mh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='useSupportActionBar' and count(parameter)=0]"
		[Register ("useSupportActionBar", "()Z", "GetUseSupportActionBarHandler")]
		protected virtual unsafe bool UseSupportActionBar ()
		{
			// Looked up with the ()Z signature on first use.
			if (useSupportActionBar_mh == IntPtr.Zero)
				useSupportActionBar_mh = JNIEnv.GetMethodID (class_ref, "useSupportActionBar", "()Z");
			// Returns the Java result on both paths; managed subclasses get the bound
			// implementation's answer when calling base.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, useSupportActionBar_mh);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useSupportActionBar", "()Z"));
		}

#pragma warning restore 169

		/// <summary>
		/// Caches a delegate whose type returns a boolean to Java.
		/// </summary>
		static Delegate GetUseSupportActionBarHandler ()
		{
			if (cb_useSupportActionBar_UseSupportActionBar_Z == null)
				cb_useSupportActionBar_UseSupportActionBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseSupportActionBar);
			return cb_useSupportActionBar_UseSupportActionBar_Z;
		}

		/// <summary>
		/// The result of the managed method, or of an override, is returned to the Java caller.
		/// </summary>
		static bool n_UseSupportActionBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseSupportActionBar ();
		}

	}
}
