/*
 * Declares the C# side of the fragment's Java TabListener interface, which adds nothing to the
 * base fragment's TabListener, plus an invoker that wraps a Java object implementing it. Every
 * forwarded method is declared on the base interface, so the invoker resolves method IDs through a
 * second member table for that base interface while reporting the derived interface as its own
 * class. For each method, C# calls on the invoker pack arguments into JNI values and call Java,
 * while Java calls into a C# implementation arrive through a cached delegate and an n_ method that
 * unpacks them. Strings are copied into Java local references deleted after the call, and object
 * arguments are kept alive until it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using ixratra.PDF;

namespace pdftron.PDF.Controls;

public partial class PdfViewCtrlTabFragment2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/interface[@name='PdfViewCtrlTabFragment2.TabListener']"
	[Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$TabListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabFragment2/ITabListenerInvoker")]
	public partial interface ITabListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener {
	}

	/// <summary>
	/// Created by the runtime for any Java TabListener object that has no C# peer; all of its
	/// methods forward straight to that Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$TabListener", DoNotGenerateAcw=true)]
	internal class ITabListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener {

		/// <summary>
		/// Base interface table. Every method below is declared on the base fragment's TabListener,
		/// so each method ID is resolved against that Java interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener", typeof (ITabListenerInvoker));

		/// <summary>
		/// Derived interface table, used for the class reference, JniPeerMembers and the
		/// thresholds, so the wrapper identifies as the fragment's own TabListener.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2$TabListener", typeof (ITabListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener; transfer says whether the wrapper owns the reference it
		/// is handed.
		/// </summary>
		public ITabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getToolbarHeight_GetToolbarHeight_I;
		static Delegate GetGetToolbarHeightHandler ()
		{
			// Cache for the getToolbarHeight callback, typed for an int result.
			if (cb_getToolbarHeight_GetToolbarHeight_I == null)
				cb_getToolbarHeight_GetToolbarHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarHeight);
			return cb_getToolbarHeight_GetToolbarHeight_I;
		}

		static int n_GetToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the C# implementation's ToolbarHeight to Java as a plain int.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolbarHeight;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='getToolbarHeight' and count(parameter)=0]"
		public unsafe int ToolbarHeight {
			get {
				const string __id = "getToolbarHeight.()I";
				// The Java object's own getToolbarHeight runs; no unit conversion or range check
				// is applied here.
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_onBackPressed_OnBackPressed_Z;
		static Delegate GetOnBackPressedHandler ()
		{
			// Cache for the onBackPressed callback, typed for a boolean result.
			if (cb_onBackPressed_OnBackPressed_Z == null)
				cb_onBackPressed_OnBackPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed_OnBackPressed_Z;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// The C# implementation's answer is returned to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBackPressed ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onBackPressed' and count(parameter)=0]"
		public unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			// Returns the Java implementation's bool as is; what true means is agreed between the
			// implementer and its caller.
			return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate? cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
		static Delegate GetOnDownloadedSuccessfulHandler ()
		{
			// Cache for the onDownloadedSuccessful callback.
			if (cb_onDownloadedSuccessful_OnDownloadedSuccessful_V == null)
				cb_onDownloadedSuccessful_OnDownloadedSuccessful_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDownloadedSuccessful);
			return cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
		}

		static void n_OnDownloadedSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			// Java's notification reaches the C# implementation with no arguments.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadedSuccessful ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onDownloadedSuccessful' and count(parameter)=0]"
		public unsafe void OnDownloadedSuccessful ()
		{
			const string __id = "onDownloadedSuccessful.()V";
			// No arguments to pack, so null is passed as the argument pointer.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
		static Delegate GetOnFullTextSearchFindText_ZHandler ()
		{
			// The delegate takes a bool and returns an object reference, matching (Z) with an
			// object result.
			if (cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ == null)
				cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OnFullTextSearchFindText_Z);
			return cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
		}

		static IntPtr n_OnFullTextSearchFindText_Z (IntPtr jnienv, IntPtr native__this, bool searchUp)
		{
			// The C# status object is handed back to Java as a new local reference; a null status
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFullTextSearchFindText (searchUp));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onFullTextSearchFindText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool searchUp)
		{
			const string __id = "onFullTextSearchFindText.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			// One bool slot for searchUp, the only argument in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (searchUp);
			// The returned status is a Java object, so the wrapper takes over its local reference;
			// a null from Java gives null here.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
		static Delegate GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler ()
		{
			// Cache for the key shortcut callback, typed for an int, an object and a boolean
			// result.
			if (cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z == null)
				cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_);
			return cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
		}

		static bool n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a zero event handle gives a null KeyEvent, and that null is passed on to
			// the C# implementation.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The C# implementation's bool is returned to Java unchanged.
			return __this.OnHandleKeyShortcutEvent (keyCode, e);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onHandleKeyShortcutEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		public unsafe bool OnHandleKeyShortcutEvent (int keyCode, global::Android.Views.KeyEvent? e)
		{
			const string __id = "onHandleKeyShortcutEvent.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				// Slots follow the (ILandroid/view/KeyEvent;)Z order: the int key code first, then
				// the event handle, with zero for a null event.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			// Cache for the ink edit callback, whose delegate takes an object reference and an
			// int.
			if (cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		}

		static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			// The Java this is borrowed with DoNotTransfer and must map to a C# implementation;
			// the ! assumes it does.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Annot type comes from the ixratra namespace, which matches Java's
			// com.pdftron.pdf.Annot in the JNI signature.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// A null annotation is passed to the C# implementation as null, together with the page
			// number as Java sent it.
			__this.OnInkEditSelected (annot, pageNum);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onInkEditSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		public unsafe void OnInkEditSelected (global::ixratra.PDF.Annot? annot, int pageNum)
		{
			const string __id = "onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The annotation handle goes first and the int second, as in
				// (Lcom/pdftron/pdf/Annot;I)V; a null annotation is sent as a zero handle.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive while Java reads it.
				global::System.GC.KeepAlive (annot);
			}
		}

		static Delegate? cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Cache for the five-argument add-tab callback: an int, three object references for
			// strings, then an int.
			if (cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
				cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLI_V) n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		}

		static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_name, IntPtr native_password, int initialPage)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a C# string; DoNotTransfer leaves the caller's
			// references untouched, and a zero handle gives null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the C# implementation in the same order Java sent them.
			__this.OnOpenAddNewTab (itemSource, tag, name, password, initialPage);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onOpenAddNewTab' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		public unsafe void OnOpenAddNewTab (int itemSource, string? tag, string? name, string? password, int initialPage)
		{
			const string __id = "onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			// Each C# string is copied into a new Java string with its own local reference. All
			// three are created before the try block so the finally can release them together.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order must match the signature exactly: int itemSource, then tag, name and
				// password, then int initialPage. Swapping two string slots would still compile
				// and pass wrong values without any error.
				__args [0] = new JniArgumentValue (itemSource);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (initialPage);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The three local references are deleted even if the call throws; otherwise they
				// would stay in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate? cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		/// <summary>
		/// The Obsolete mark on this handler and on the n_ method below mirrors a deprecated Java
		/// method; the invoker's public method carries no such mark and still forwards the call.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		[global::System.Obsolete]
		static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToolMode is a Java object, so a zero handle gives null and that null is passed on.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenAnnotationToolbar (mode);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onOpenAnnotationToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		public unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (mode);
			}
		}

		static Delegate? cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			// Same shape as the annotation toolbar callback, with one ToolMode reference, but
			// without the Obsolete marks.
			if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode is borrowed from the Java caller; a zero handle gives null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenEditToolbar (mode);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onOpenEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		public unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
		{
			const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One object slot for the mode, zero for null.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode reachable until Java returns.
				global::System.GC.KeepAlive (mode);
			}
		}

		static Delegate? cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
		static Delegate GetOnOutlineOptionSelectedHandler ()
		{
			// Cache for the outline option callback, which has no arguments.
			if (cb_onOutlineOptionSelected_OnOutlineOptionSelected_V == null)
				cb_onOutlineOptionSelected_OnOutlineOptionSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOutlineOptionSelected);
			return cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
		}

		static void n_OnOutlineOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnOutlineOptionSelected ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onOutlineOptionSelected' and count(parameter)=0]"
		public unsafe void OnOutlineOptionSelected ()
		{
			const string __id = "onOutlineOptionSelected.()V";
			// A plain notification to Java with no arguments and no result.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
		static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler ()
		{
			// Cache for the thumbnail option callback, typed for a bool followed by an object
			// reference.
			if (cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V == null)
				cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
			return cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
		}

		static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, bool thumbnailEditMode, IntPtr native_checkedItem)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// checkedItem is a boxed Java Integer, not an int, so a null from Java stays null here
			// instead of turning into a number.
			global::Java.Lang.Integer? checkedItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_checkedItem, JniHandleOwnership.DoNotTransfer);
			__this.OnPageThumbnailOptionSelected (thumbnailEditMode, checkedItem);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onPageThumbnailOptionSelected' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Integer']]"
		public unsafe void OnPageThumbnailOptionSelected (bool thumbnailEditMode, global::Java.Lang.Integer? checkedItem)
		{
			const string __id = "onPageThumbnailOptionSelected.(ZLjava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (thumbnailEditMode);
				// The bool goes first and the Integer handle second, as in
				// (ZLjava/lang/Integer;)V; a null Integer becomes a zero handle.
				__args [1] = new JniArgumentValue ((checkedItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkedItem).Handle);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Integer wrapper alive during the Java call.
				global::System.GC.KeepAlive (checkedItem);
			}
		}

		static Delegate? cb_onSearchOptionSelected_OnSearchOptionSelected_V;
		static Delegate GetOnSearchOptionSelectedHandler ()
		{
			// Cache for the search option callback.
			if (cb_onSearchOptionSelected_OnSearchOptionSelected_V == null)
				cb_onSearchOptionSelected_OnSearchOptionSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchOptionSelected);
			return cb_onSearchOptionSelected_OnSearchOptionSelected_V;
		}

		static void n_OnSearchOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchOptionSelected ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onSearchOptionSelected' and count(parameter)=0]"
		public unsafe void OnSearchOptionSelected ()
		{
			const string __id = "onSearchOptionSelected.()V";
			// No arguments and no result; any effect is up to the Java implementation.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onSearchProgressHide_OnSearchProgressHide_V;
		static Delegate GetOnSearchProgressHideHandler ()
		{
			// Cache for the search progress hide callback.
			if (cb_onSearchProgressHide_OnSearchProgressHide_V == null)
				cb_onSearchProgressHide_OnSearchProgressHide_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchProgressHide);
			return cb_onSearchProgressHide_OnSearchProgressHide_V;
		}

		static void n_OnSearchProgressHide (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the hide notification to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchProgressHide ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onSearchProgressHide' and count(parameter)=0]"
		public unsafe void OnSearchProgressHide ()
		{
			const string __id = "onSearchProgressHide.()V";
			// Show and hide are separate calls, and this invoker keeps no state between them, so
			// pairing them is left to the caller.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onSearchProgressShow_OnSearchProgressShow_V;
		static Delegate GetOnSearchProgressShowHandler ()
		{
			// Cache for the search progress show callback.
			if (cb_onSearchProgressShow_OnSearchProgressShow_V == null)
				cb_onSearchProgressShow_OnSearchProgressShow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchProgressShow);
			return cb_onSearchProgressShow_OnSearchProgressShow_V;
		}

		static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the show notification to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchProgressShow ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onSearchProgressShow' and count(parameter)=0]"
		public unsafe void OnSearchProgressShow ()
		{
			const string __id = "onSearchProgressShow.()V";
			// Forwards to Java with no arguments; nothing records that progress is showing.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
		static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// Cache for the tab info callback, typed for three object references followed by two
			// ints.
			if (cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
				cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
		}

		static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource, int duration)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three Java strings are copied into C# strings in signature order, each null if
			// its handle is zero.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
			// itemSource and duration are passed unchanged; duration is not converted to any unit
			// here.
			__this.OnShowTabInfo (tag, title, fileExtension, itemSource, duration);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onShowTabInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public unsafe void OnShowTabInfo (string? tag, string? title, string? fileExtension, int itemSource, int duration)
		{
			const string __id = "onShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			// Three new Java strings, each with its own local reference, created before the try
			// block so all are released in one place.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Strings fill slots 0 to 2 and the two ints follow, mirroring
				// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V; itemSource is
				// fourth here, whereas in OnOpenAddNewTab it comes first.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_fileExtension);
				__args [3] = new JniArgumentValue (itemSource);
				__args [4] = new JniArgumentValue (duration);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes all three string references even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_fileExtension);
			}
		}

		static Delegate? cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			// Cache for the document loaded callback with a single string argument.
			if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
				cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
		}

		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag is copied from the Java string; a zero handle gives null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (tag);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnTabDocumentLoaded (string? tag)
		{
			const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
			// One new Java string for the tag, released in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the tag's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate? cb_onTabError_OnTabError_ILjava_lang_String__V;
		static Delegate GetOnTabError_ILjava_lang_String_Handler ()
		{
			// Cache for the tab error callback, typed for an int followed by an object reference.
			if (cb_onTabError_OnTabError_ILjava_lang_String__V == null)
				cb_onTabError_OnTabError_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnTabError_ILjava_lang_String_);
			return cb_onTabError_OnTabError_ILjava_lang_String__V;
		}

		static void n_OnTabError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The info string may be null if Java sent null; errorCode is passed on unchanged.
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnTabError (errorCode, info);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnTabError (int errorCode, string? info)
		{
			const string __id = "onTabError.(ILjava/lang/String;)V";
			// The info text becomes a Java string before the try block, so the finally can always
			// free it.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				// The error code fills slot 0 and the info string slot 1, as in
				// (ILjava/lang/String;)V.
				__args [1] = new JniArgumentValue (native_info);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the info string's local reference after the call.
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		static Delegate? cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Cache for the identity change callback, typed for four object references followed by
			// an int.
			if (cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
				cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_V) n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
		}

		static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_oldTabTag, IntPtr native_newTabTag, IntPtr native_newTabTitle, IntPtr native_newFileExtension, int newTabSource)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four Java strings are copied in signature order, old tag first; any of them may
			// be null.
			string? oldTabTag = JNIEnv.GetString (native_oldTabTag, JniHandleOwnership.DoNotTransfer);
			string? newTabTag = JNIEnv.GetString (native_newTabTag, JniHandleOwnership.DoNotTransfer);
			string? newTabTitle = JNIEnv.GetString (native_newTabTitle, JniHandleOwnership.DoNotTransfer);
			string? newFileExtension = JNIEnv.GetString (native_newFileExtension, JniHandleOwnership.DoNotTransfer);
			// newTabSource is the only int and reaches the C# implementation unchanged.
			__this.OnTabIdentityChanged (oldTabTag, newTabTag, newTabTitle, newFileExtension, newTabSource);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabIdentityChanged' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		public unsafe void OnTabIdentityChanged (string? oldTabTag, string? newTabTag, string? newTabTitle, string? newFileExtension, int newTabSource)
		{
			const string __id = "onTabIdentityChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			// Four new Java strings are made before the call, one local reference each.
			IntPtr native_oldTabTag = JNIEnv.NewString (oldTabTag);
			IntPtr native_newTabTag = JNIEnv.NewString (newTabTag);
			IntPtr native_newTabTitle = JNIEnv.NewString (newTabTitle);
			IntPtr native_newFileExtension = JNIEnv.NewString (newFileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Old tag, new tag, new title and new file extension fill slots 0 to 3 and
				// newTabSource slot 4; the old and new tags share a type, so mixing them up would
				// not be caught.
				__args [0] = new JniArgumentValue (native_oldTabTag);
				__args [1] = new JniArgumentValue (native_newTabTag);
				__args [2] = new JniArgumentValue (native_newTabTitle);
				__args [3] = new JniArgumentValue (native_newFileExtension);
				__args [4] = new JniArgumentValue (newTabSource);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All four local references are deleted in finally; without this each call would
				// leave four entries in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_oldTabTag);
				JNIEnv.DeleteLocalRef (native_newTabTag);
				JNIEnv.DeleteLocalRef (native_newTabTitle);
				JNIEnv.DeleteLocalRef (native_newFileExtension);
			}
		}

		static Delegate? cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
		static Delegate GetOnTabJumpToSdCardFolderHandler ()
		{
			// Cache for the jump-to-folder callback.
			if (cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V == null)
				cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabJumpToSdCardFolder);
			return cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
		}

		static void n_OnTabJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTabJumpToSdCardFolder ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabJumpToSdCardFolder' and count(parameter)=0]"
		public unsafe void OnTabJumpToSdCardFolder ()
		{
			const string __id = "onTabJumpToSdCardFolder.()V";
			// No arguments and no result are involved.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			// Cache for the tab paused callback, typed for an object reference followed by a bool.
			if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
				cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
		}

		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The file info object is borrowed from Java; a zero handle gives null.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabPaused' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='boolean']]"
		public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool isDocModifiedAfterOpening)
		{
			const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The file info handle fills slot 0, zero for null, and the modified flag slot 1.
				__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				__args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
				_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the file info wrapper alive until Java returns.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

		static Delegate? cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
		static Delegate GetOnTabSingleTapConfirmedHandler ()
		{
			// Cache for the single tap callback.
			if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V == null)
				cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabSingleTapConfirmed);
			return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
		}

		static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTabSingleTapConfirmed ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabSingleTapConfirmed' and count(parameter)=0]"
		public unsafe void OnTabSingleTapConfirmed ()
		{
			const string __id = "onTabSingleTapConfirmed.()V";
			// A plain notification to the Java implementation.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
		static Delegate GetOnTabThumbSliderStopTrackingTouchHandler ()
		{
			// Cache for the thumb slider stop-tracking callback, which carries no page number,
			// unlike the fragment's own stop-tracking method.
			if (cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V == null)
				cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabThumbSliderStopTrackingTouch);
			return cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
		}

		static void n_OnTabThumbSliderStopTrackingTouch (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTabThumbSliderStopTrackingTouch ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onTabThumbSliderStopTrackingTouch' and count(parameter)=0]"
		public unsafe void OnTabThumbSliderStopTrackingTouch ()
		{
			const string __id = "onTabThumbSliderStopTrackingTouch.()V";
			// No arguments are sent; the Java implementation is only told that tracking stopped.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onToggleReflow_OnToggleReflow_V;
		static Delegate GetOnToggleReflowHandler ()
		{
			// Cache for the reflow toggle callback.
			if (cb_onToggleReflow_OnToggleReflow_V == null)
				cb_onToggleReflow_OnToggleReflow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnToggleReflow);
			return cb_onToggleReflow_OnToggleReflow_V;
		}

		static void n_OnToggleReflow (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnToggleReflow ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onToggleReflow' and count(parameter)=0]"
		public unsafe void OnToggleReflow ()
		{
			const string __id = "onToggleReflow.()V";
			// Sends the toggle with no state; the invoker does not know whether reflow is on or
			// off.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
		/// <summary>
		/// Marked obsolete like the annotation toolbar path, because the Java method it mirrors is
		/// deprecated.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnUndoRedoPopupClosedHandler ()
		{
			if (cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V == null)
				cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUndoRedoPopupClosed);
			return cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
		}

		[global::System.Obsolete]
		static void n_OnUndoRedoPopupClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Still forwards to the C# implementation despite the Obsolete mark.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnUndoRedoPopupClosed ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onUndoRedoPopupClosed' and count(parameter)=0]"
		public unsafe void OnUndoRedoPopupClosed ()
		{
			const string __id = "onUndoRedoPopupClosed.()V";
			// The invoker's own method has no Obsolete mark and still reaches Java.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
		static Delegate GetOnUpdateOptionsMenuHandler ()
		{
			// Cache for the options menu update callback.
			if (cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V == null)
				cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateOptionsMenu);
			return cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
		}

		static void n_OnUpdateOptionsMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnUpdateOptionsMenu ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onUpdateOptionsMenu' and count(parameter)=0]"
		public unsafe void OnUpdateOptionsMenu ()
		{
			const string __id = "onUpdateOptionsMenu.()V";
			// No arguments; the Java implementation decides what to update.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
		static Delegate GetOnViewModeOptionSelectedHandler ()
		{
			// Cache for the view mode option callback.
			if (cb_onViewModeOptionSelected_OnViewModeOptionSelected_V == null)
				cb_onViewModeOptionSelected_OnViewModeOptionSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewModeOptionSelected);
			return cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
		}

		static void n_OnViewModeOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnViewModeOptionSelected ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='onViewModeOptionSelected' and count(parameter)=0]"
		public unsafe void OnViewModeOptionSelected ()
		{
			const string __id = "onViewModeOptionSelected.()V";
			// A plain notification with no arguments and no result.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
		static Delegate GetResetHideToolbarsTimerHandler ()
		{
			// Cache for the hide-toolbars timer reset callback.
			if (cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V == null)
				cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetHideToolbarsTimer);
			return cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
		}

		static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the C# implementation.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetHideToolbarsTimer ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='resetHideToolbarsTimer' and count(parameter)=0]"
		public unsafe void ResetHideToolbarsTimer ()
		{
			const string __id = "resetHideToolbarsTimer.()V";
			// Only asks the Java implementation to reset its timer; no timer exists on the C#
			// side.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
		static Delegate GetSetToolbarsVisible_ZHandler ()
		{
			// Cache for the toolbar visibility callback with one boolean.
			if (cb_setToolbarsVisible_SetToolbarsVisible_Z_V == null)
				cb_setToolbarsVisible_SetToolbarsVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToolbarsVisible_Z);
			return cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
		}

		static void n_SetToolbarsVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// The visible flag from Java reaches the C# implementation unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetToolbarsVisible (visible);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='setToolbarsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetToolbarsVisible (bool visible)
		{
			const string __id = "setToolbarsVisible.(Z)V";
			// No try/finally is needed: a bool argument creates no reference that would have to be
			// released or kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
		static Delegate GetSetViewerOverlayUIVisible_ZHandler ()
		{
			// Cache for the overlay visibility callback with one boolean.
			if (cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V == null)
				cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetViewerOverlayUIVisible_Z);
			return cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
		}

		static void n_SetViewerOverlayUIVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// The visible flag is forwarded to the C# implementation as sent.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetViewerOverlayUIVisible (visible);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='PdfViewCtrlTabBaseFragment.TabListener']/method[@name='setViewerOverlayUIVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetViewerOverlayUIVisible (bool visible)
		{
			const string __id = "setViewerOverlayUIVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			// Sends the bool to Java as given; nothing on the C# side tracks overlay visibility.
			_members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
