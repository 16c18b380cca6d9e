/*
 * Exposes a Java collaboration viewer-tab class to .NET through JNI and lets Java call back into
 * .NET overrides of its methods. Each Java method has a public virtual member and a static
 * handler. The member packs its arguments into a JniArgumentValue array, calls the Java method by
 * its JNI signature through the shared _members table, and then frees the temporary references.
 * The handler lazily builds and caches a delegate to a static n_ method; Java calls that method
 * when a managed subclass overrides the member, and it turns raw handles back into managed objects
 * before calling the member. The only shared state is _members and the per-method cached
 * delegates, and the public constructor must create the Java instance before any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']"
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabImpl", DoNotGenerateAcw=true)]
	public class CollabViewerTabImpl : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class named by the Register attribute; every method
		/// call, constructor call and class lookup below goes through this one table, keyed by the
		/// __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabImpl", typeof (CollabViewerTabImpl));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type as ThresholdClass; it is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the member table for an instance; the two attributes hide
		/// it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object machinery which Java class
		/// and managed type mark where this binding's own implementation sits in a subclass chain.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The virtual invoke helpers compare the instance's runtime type with this type. An
		/// instance of exactly this type gets a normal virtual Java call. An instance of a managed
		/// subclass gets a non-virtual call to the Java implementation, so a base call from an
		/// override does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected CollabViewerTabImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/constructor[@name='CollabViewerTabImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollabViewerTabImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key in the same form as the method keys below: Java's "()V" means no
			// parameters and a void return.
			const string __id = "()V";

			// A nonzero handle means a peer was already attached during construction, for example
			// when Java created the object first. Returning here avoids building a second Java
			// object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets an instance
			// of its own Java counterpart class instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference from the create
			// call, so it is not leaked or deleted twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java "()V" constructor on the new object where
			// the start step did not already do so. Only after this is the object ready for the
			// method calls below.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getPDFViewCtrl callback; it stays null until the handler is
		/// first asked for it, and the static field keeps the delegate reachable while Java holds a
		/// pointer to it.
		/// </summary>
		static Delegate cb_getPDFViewCtrl;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='getPDFViewCtrl' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl PDFViewCtrl {
			// Registers the Java getter name, its JNI signature and the handler that supplies the
			// native callback when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getPDFViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
			get {
				// The key joins the Java method name and its signature with a dot; the member
				// table uses it to look up the JNI method ID.
				const string __id = "getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;";
				// A getter with no parameters, so the argument pointer is null; the call returns a
				// JNI local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and gives back the managed wrapper for
				// it. A null Java result gives a null property value.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up the callback delegate for the runtime, building it on first use and then
		/// reusing the cached one.
		/// </summary>
		static Delegate GetGetPDFViewCtrlHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetPDFViewCtrl with the runtime's exception
			// marshalling. The cast names the shape: _JniMarshal_PP_L takes the env and this
			// pointers and returns a reference.
			if (cb_getPDFViewCtrl == null)
				cb_getPDFViewCtrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDFViewCtrl);
			return cb_getPDFViewCtrl;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the handle of the Java object. The handle
		/// is looked up without taking ownership because the Java caller still owns it.
		/// </summary>
		static IntPtr n_GetPDFViewCtrl (IntPtr jnienv, IntPtr native__this)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value.
			// ToLocalJniHandle hands Java a fresh local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.PDFViewCtrl);
		}

		/// <summary>
		/// Cached callback delegate for addLocalAnnotations, created lazily by its handler below.
		/// </summary>
		static Delegate cb_addLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='addLocalAnnotations' and count(parameter)=3 and parameter[1][@type='com.pdftron.collab.db.CollabDatabase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addLocalAnnotations", "(Lcom/pdftron/collab/db/CollabDatabase;Ljava/lang/String;Ljava/lang/String;)V", "GetAddLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLocalAnnotations (global::pdftron.Collab.DB.CollabDatabase db, string? documentId, string? tabTag)
		{
			// The signature lists three parameters, a CollabDatabase and two Strings, with a void
			// return.
			const string __id = "addLocalAnnotations.(Lcom/pdftron/collab/db/CollabDatabase;Ljava/lang/String;Ljava/lang/String;)V";
			// NewString makes Java string local references. A null C# string becomes a zero
			// handle, which Java sees as null.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				// The three slots live on the stack for the call and must stay in the exact order
				// of the JNI signature: database, document id, tab tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Object arguments are passed as their JNI handle; null maps to a zero handle so
				// Java receives null.
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_documentId);
				__args [2] = new JniArgumentValue (native_tabTag);
				// A void virtual call; because of the threshold check above, a base call from a
				// managed override reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so both string local references are released
				// in every case; each local reference slot is limited while the thread stays in
				// native code.
				JNIEnv.DeleteLocalRef (native_documentId);
				JNIEnv.DeleteLocalRef (native_tabTag);
				// Keeps the database wrapper reachable until the call has returned, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Supplies the callback for a managed override of AddLocalAnnotations, building the
		/// delegate only on first request.
		/// </summary>
		static Delegate GetAddLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path: Java passes raw handles for this, the database and both strings, and the
		/// managed override receives converted values.
		/// </summary>
		static void n_AddLocalAnnotations_Lcom_pdftron_collab_db_CollabDatabase_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db, IntPtr native_documentId, IntPtr native_tabTag)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because these handles belong to the Java caller's frame; the wrapper
			// must not delete them.
			global::pdftron.Collab.DB.CollabDatabase db = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string; a zero handle yields null.
			string? documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the managed override runs with the converted arguments.
			__this.AddLocalAnnotations (db, documentId, tabTag);
		}

		/// <summary>
		/// Cached callback delegate for addLocalAnnotationsAsync.
		/// </summary>
		static Delegate cb_addLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='addLocalAnnotationsAsync' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addLocalAnnotationsAsync", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/Completable;", "GetAddLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::ReactiveX.Completable AddLocalAnnotationsAsync (global::AndroidX.Fragment.App.Fragment? collabFragment, string? documentId, string? tabTag)
		{
			// Unlike the void methods, this signature returns a Completable object, which is why
			// the call below is an object invoke.
			const string __id = "addLocalAnnotationsAsync.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/Completable;";
			// Both string references are created before the try block so the finally block can
			// free them.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The fragment is passed as its JNI handle, or zero for null.
				__args [0] = new JniArgumentValue (collabFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collabFragment).Handle);
				__args [1] = new JniArgumentValue (native_documentId);
				__args [2] = new JniArgumentValue (native_tabTag);
				// Invoked virtually; the result is a local reference to the Completable that Java
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference before the finally block runs, so
				// freeing the strings cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentId);
				JNIEnv.DeleteLocalRef (native_tabTag);
				// Keeps the fragment wrapper alive until the Java call is over.
				global::System.GC.KeepAlive (collabFragment);
			}
		}

		/// <summary>
		/// Builds the callback delegate for AddLocalAnnotationsAsync once and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetAddLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L is env, this, three references in and a reference out.
			if (cb_addLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_);
			return cb_addLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for a subclass override; its return value is a raw handle for Java
		/// to use.
		/// </summary>
		static IntPtr n_AddLocalAnnotationsAsync_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collabFragment, IntPtr native_documentId, IntPtr native_tabTag)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment? collabFragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_collabFragment, JniHandleOwnership.DoNotTransfer);
			string? documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			// The Completable from the override is turned into a new local reference for Java, or
			// zero if the override returned null.
			return JNIEnv.ToLocalJniHandle (__this.AddLocalAnnotationsAsync (collabFragment, documentId, tabTag));
		}

		/// <summary>
		/// Cached callback delegate for closeReplyFragment.
		/// </summary>
		static Delegate cb_closeReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='closeReplyFragment' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("closeReplyFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", "GetCloseReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Handler")]
		public virtual unsafe void CloseReplyFragment (global::AndroidX.Fragment.App.Fragment? collabFragment, string? tabTag)
		{
			// The signature takes a Fragment and a String and returns void.
			const string __id = "closeReplyFragment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V";
			// Only one string needs a local reference here, so only one is deleted in the finally
			// block.
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				// Two slots in signature order: fragment, then tab tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (collabFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collabFragment).Handle);
				__args [1] = new JniArgumentValue (native_tabTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the tab-tag string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tabTag);
				global::System.GC.KeepAlive (collabFragment);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for CloseReplyFragment and caches it.
		/// </summary>
		static Delegate GetCloseReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V means env, this, two references and no return value.
			if (cb_closeReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_ == null)
				cb_closeReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloseReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_);
			return cb_closeReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java fragment and string handles without taking ownership, then calls the
		/// virtual method.
		/// </summary>
		static void n_CloseReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collabFragment, IntPtr native_tabTag)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment? collabFragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_collabFragment, JniHandleOwnership.DoNotTransfer);
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			__this.CloseReplyFragment (collabFragment, tabTag);
		}

		/// <summary>
		/// Cached callback delegate for doDocumentLoaded.
		/// </summary>
		static Delegate cb_doDocumentLoaded;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='doDocumentLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doDocumentLoaded", "()V", "GetDoDocumentLoadedHandler")]
		public virtual unsafe void DoDocumentLoaded ()
		{
			// A method with no parameters and a void return.
			const string __id = "doDocumentLoaded.()V";
			// With no arguments, a null argument pointer is passed, and nothing needs freeing or
			// keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazily creates the callback delegate for DoDocumentLoaded and caches it.
		/// </summary>
		static Delegate GetDoDocumentLoadedHandler ()
		{
			if (cb_doDocumentLoaded == null)
				cb_doDocumentLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoDocumentLoaded);
			return cb_doDocumentLoaded;
		}

		/// <summary>
		/// Java calls this with only the env and this handles; the body forwards to the virtual
		/// method.
		/// </summary>
		static void n_DoDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoDocumentLoaded ();
		}

		/// <summary>
		/// Cached callback delegate for doShowQuickMenu.
		/// </summary>
		static Delegate cb_doShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='doShowQuickMenu' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.tools.QuickMenu'] and parameter[3][@type='com.pdftron.pdf.Annot']]"
		[global::Android.Runtime.Register ("doShowQuickMenu", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)V", "GetDoShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void DoShowQuickMenu (global::Android.Content.Context? context, global::pdftron.PDF.Tools.QuickMenu? quickMenu, global::ixratra.PDF.Annot? annot)
		{
			// All three parameters are objects and none is a string, so no local references are
			// created here.
			const string __id = "doShowQuickMenu.(Landroid/content/Context;Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)V";
			try {
				// Slots in signature order: context, quick menu, annotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (quickMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) quickMenu).Handle);
				// Each object argument is passed as its handle or zero, so Java receives null for
				// any argument that is null.
				__args [2] = new JniArgumentValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block only keeps each of the three wrappers reachable until the Java
				// call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (quickMenu);
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for DoShowQuickMenu and caches it.
		/// </summary>
		static Delegate GetDoShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_doShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_doShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DoShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_doShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Wraps the three Java handles in managed peers, or null for zero handles, before calling
		/// the managed override.
		/// </summary>
		static void n_DoShowQuickMenu_Landroid_content_Context_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_quickMenu, IntPtr native_annot)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenu? quickMenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickMenu, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.DoShowQuickMenu (context, quickMenu, annot);
		}

		/// <summary>
		/// Cached callback delegate for editComment.
		/// </summary>
		static Delegate cb_editComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='editComment' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.ui.reply.model.ReplyInput']]"
		[global::Android.Runtime.Register ("editComment", "(Lcom/pdftron/collab/ui/reply/model/ReplyInput;)V", "GetEditComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_Handler")]
		public virtual unsafe void EditComment (global::pdftron.Collab.UI.Reply.Model.ReplyInput? replyInput)
		{
			// One ReplyInput parameter and a void return.
			const string __id = "editComment.(Lcom/pdftron/collab/ui/reply/model/ReplyInput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reply input is passed by handle, or zero for null; there are no strings, so
				// there are no local references to free.
				__args [0] = new JniArgumentValue (replyInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) replyInput).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the reply-input wrapper until the Java call completes.
				global::System.GC.KeepAlive (replyInput);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for EditComment and caches it.
		/// </summary>
		static Delegate GetEditComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_Handler ()
		{
			if (cb_editComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ == null)
				cb_editComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_);
			return cb_editComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_;
		}

		/// <summary>
		/// Wraps the incoming reply-input handle and forwards it to the virtual EditComment.
		/// </summary>
		static void n_EditComment_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_replyInput)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Reply.Model.ReplyInput? replyInput = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Reply.Model.ReplyInput> (native_replyInput, JniHandleOwnership.DoNotTransfer);
			__this.EditComment (replyInput);
		}

		/// <summary>
		/// Cached callback delegate for editReply.
		/// </summary>
		static Delegate cb_editReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='editReply' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.ui.reply.model.ReplyInput']]"
		[global::Android.Runtime.Register ("editReply", "(Lcom/pdftron/collab/ui/reply/model/ReplyInput;)V", "GetEditReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_Handler")]
		public virtual unsafe void EditReply (global::pdftron.Collab.UI.Reply.Model.ReplyInput? replyInput)
		{
			// Same one-argument shape as editComment, but it calls the Java method editReply.
			const string __id = "editReply.(Lcom/pdftron/collab/ui/reply/model/ReplyInput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reply input reaches Java as null.
				__args [0] = new JniArgumentValue (replyInput == null ? IntPtr.Zero : ((global::Java.Lang.Object) replyInput).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive across the call so its handle stays valid.
				global::System.GC.KeepAlive (replyInput);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for EditReply and caches it.
		/// </summary>
		static Delegate GetEditReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_Handler ()
		{
			if (cb_editReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ == null)
				cb_editReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_);
			return cb_editReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_;
		}

		/// <summary>
		/// Wraps the incoming handle and calls the virtual EditReply, so a subclass override
		/// handles the Java call.
		/// </summary>
		static void n_EditReply_Lcom_pdftron_collab_ui_reply_model_ReplyInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_replyInput)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.UI.Reply.Model.ReplyInput? replyInput = global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Reply.Model.ReplyInput> (native_replyInput, JniHandleOwnership.DoNotTransfer);
			__this.EditReply (replyInput);
		}

		/// <summary>
		/// Cached callback delegate for enableCollab.
		/// </summary>
		static Delegate cb_enableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='enableCollab' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.tools.AnnotManager.AnnotationSyncingListener']]"
		[global::Android.Runtime.Register ("enableCollab", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", "GetEnableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler")]
		public virtual unsafe void EnableCollab (string? userId, string? userName, global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener? listener)
		{
			// Two Strings followed by an AnnotationSyncingListener, which is a nested type, hence
			// the $ in the signature.
			const string __id = "enableCollab.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V";
			// The user id and name become Java string local references; null becomes a zero
			// handle.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_userName);
				// The listener is an interface, so the cast to Java.Lang.Object is needed to reach
				// its handle. An implementation that does not derive from Java.Lang.Object makes
				// this cast throw InvalidCastException before Java is called.
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed in every case, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_userName);
				// Keeps the listener wrapper reachable until Java has received it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for EnableCollab and caches it.
		/// </summary>
		static Delegate GetEnableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler ()
		{
			if (cb_enableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_ == null)
				cb_enableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EnableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_);
			return cb_enableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		}

		/// <summary>
		/// Java-side entry: both strings are copied into C# strings and the listener handle is
		/// wrapped.
		/// </summary>
		static void n_EnableCollab_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userName, IntPtr native_listener)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string? userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			// Asking GetObject for an interface type gives a managed view of the Java listener, or
			// null for a zero handle.
			global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.EnableCollab (userId, userName, listener);
		}

		/// <summary>
		/// Cached callback delegate for init.
		/// </summary>
		static Delegate cb_init_Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager']]"
		[global::Android.Runtime.Register ("init", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetInit_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		public virtual unsafe void Init (global::pdftron.PDF.Tools.ToolManager? toolManager)
		{
			// One ToolManager parameter and a void return.
			const string __id = "init.(Lcom/pdftron/pdf/tools/ToolManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tool manager is passed by handle, or zero for null.
				__args [0] = new JniArgumentValue (toolManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the wrapper's lifetime needs guarding, since no local references were
				// created.
				global::System.GC.KeepAlive (toolManager);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for Init and caches it.
		/// </summary>
		static Delegate GetInit_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_init_Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_init_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_pdftron_pdf_tools_ToolManager_);
			return cb_init_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		/// <summary>
		/// Wraps the tool-manager handle and forwards it to the virtual Init.
		/// </summary>
		static void n_Init_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
			__this.Init (toolManager);
		}

		static Delegate cb_removeReply_Ljava_lang_String_I;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='removeReply' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeReply", "(Ljava/lang/String;I)V", "GetRemoveReply_Ljava_lang_String_IHandler")]
		public virtual unsafe void RemoveReply (string? replyId, int page)
		{
			// A String and an int, with a void return.
			const string __id = "removeReply.(Ljava/lang/String;I)V";
			// Only the reply id needs a local reference; the page number is a primitive and
			// travels by value.
			IntPtr native_replyId = JNIEnv.NewString (replyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the string handle; slot 1 carries the int directly, so for example
				// page 3 reaches Java as 3 with no conversion.
				__args [0] = new JniArgumentValue (native_replyId);
				__args [1] = new JniArgumentValue (page);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No KeepAlive is needed because no managed object wrapper is passed.
				JNIEnv.DeleteLocalRef (native_replyId);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for RemoveReply and caches it.
		/// </summary>
		static Delegate GetRemoveReply_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLI_V means env, this, one reference, one int and a void return.
			if (cb_removeReply_Ljava_lang_String_I == null)
				cb_removeReply_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RemoveReply_Ljava_lang_String_I);
			return cb_removeReply_Ljava_lang_String_I;
		}

		/// <summary>
		/// The page number arrives from Java as a plain int; only the reply id needs converting.
		/// </summary>
		static void n_RemoveReply_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_replyId, int page)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? replyId = JNIEnv.GetString (native_replyId, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReply (replyId, page);
		}

		/// <summary>
		/// Cached callback delegate for safeOnRemoteChange; the trailing Z is the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_safeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='safeOnRemoteChange' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("safeOnRemoteChange", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSafeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SafeOnRemoteChange (global::AndroidX.Fragment.App.Fragment? collabFragment, string? tabTag, string? xfdfString, bool initialAnnotsMerged)
		{
			// The signature takes a Fragment, two Strings and a boolean, and returns void.
			const string __id = "safeOnRemoteChange.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Z)V";
			// Two string local references are created here: the tab tag and the change text, which
			// the parameter name says is XFDF.
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			IntPtr native_xfdfString = JNIEnv.NewString (xfdfString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (collabFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collabFragment).Handle);
				__args [1] = new JniArgumentValue (native_tabTag);
				__args [2] = new JniArgumentValue (native_xfdfString);
				// The bool goes into its own slot as a JNI boolean; the slot order must match the
				// four parameters of the signature.
				__args [3] = new JniArgumentValue (initialAnnotsMerged);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings are released and the fragment is kept alive until the call
				// finishes, even on exception.
				JNIEnv.DeleteLocalRef (native_tabTag);
				JNIEnv.DeleteLocalRef (native_xfdfString);
				global::System.GC.KeepAlive (collabFragment);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for SafeOnRemoteChange and caches it.
		/// </summary>
		static Delegate GetSafeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLZ_V means env, this, three references, one boolean and a void
			// return.
			if (cb_safeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_safeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SafeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_safeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool; the fragment and both strings are converted
		/// before calling the override.
		/// </summary>
		static void n_SafeOnRemoteChange_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_collabFragment, IntPtr native_tabTag, IntPtr native_xfdfString, bool initialAnnotsMerged)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment? collabFragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_collabFragment, JniHandleOwnership.DoNotTransfer);
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			string? xfdfString = JNIEnv.GetString (native_xfdfString, JniHandleOwnership.DoNotTransfer);
			__this.SafeOnRemoteChange (collabFragment, tabTag, xfdfString, initialAnnotsMerged);
		}

		/// <summary>
		/// Cached callback delegate for sendReply.
		/// </summary>
		static Delegate cb_sendReply_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='sendReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendReply", "(Ljava/lang/String;)V", "GetSendReply_Ljava_lang_String_Handler")]
		public virtual unsafe void SendReply (string? contents)
		{
			// One String parameter and a void return.
			const string __id = "sendReply.(Ljava/lang/String;)V";
			// A null contents string is passed to Java as null through a zero handle.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The only cleanup is deleting the contents string reference, and it runs whether
				// or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_contents);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for SendReply and caches it.
		/// </summary>
		static Delegate GetSendReply_Ljava_lang_String_Handler ()
		{
			if (cb_sendReply_Ljava_lang_String_ == null)
				cb_sendReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendReply_Ljava_lang_String_);
			return cb_sendReply_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into C# and calls the virtual SendReply.
		/// </summary>
		static void n_SendReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			__this.SendReply (contents);
		}

		/// <summary>
		/// Cached callback delegate for sendReviewStateReply.
		/// </summary>
		static Delegate cb_sendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='sendReviewStateReply' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotReviewState']]"
		[global::Android.Runtime.Register ("sendReviewStateReply", "(Lcom/pdftron/pdf/model/AnnotReviewState;)V", "GetSendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_Handler")]
		public virtual unsafe void SendReviewStateReply (global::pdftron.PDF.Model.AnnotReviewState? state)
		{
			// One AnnotReviewState object and a void return.
			const string __id = "sendReviewStateReply.(Lcom/pdftron/pdf/model/AnnotReviewState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state object is passed by handle, or zero for null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive until Java has finished the call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for SendReviewStateReply and caches it.
		/// </summary>
		static Delegate GetSendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_Handler ()
		{
			if (cb_sendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_ == null)
				cb_sendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_);
			return cb_sendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_;
		}

		/// <summary>
		/// Wraps the state handle and forwards it to the virtual method.
		/// </summary>
		static void n_SendReviewStateReply_Lcom_pdftron_pdf_model_AnnotReviewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotReviewState? state = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotReviewState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SendReviewStateReply (state);
		}

		/// <summary>
		/// Cached callback delegate for setAnnotationManagerEditMode.
		/// </summary>
		static Delegate cb_setAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='setAnnotationManagerEditMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.AnnotManager.EditPermissionMode']]"
		[global::Android.Runtime.Register ("setAnnotationManagerEditMode", "(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)V", "GetSetAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler")]
		public virtual unsafe void SetAnnotationManagerEditMode (global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode? mode)
		{
			// The parameter is the nested Java type AnnotManager$EditPermissionMode, passed as an
			// object reference.
			const string __id = "setAnnotationManagerEditMode.(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is an object wrapper, not an int, so it travels as a handle, and a null
				// mode reaches Java as null.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper reachable for the duration of the call.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for SetAnnotationManagerEditMode and caches it.
		/// </summary>
		static Delegate GetSetAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler ()
		{
			if (cb_setAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ == null)
				cb_setAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_);
			return cb_setAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
		}

		/// <summary>
		/// Wraps the incoming mode handle and calls the virtual setter.
		/// </summary>
		static void n_SetAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationManagerEditMode (mode);
		}

		/// <summary>
		/// Cached callback delegate for setAnnotationManagerUndoMode.
		/// </summary>
		static Delegate cb_setAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='setAnnotationManagerUndoMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.AnnotationManagerMode']]"
		[global::Android.Runtime.Register ("setAnnotationManagerUndoMode", "(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)V", "GetSetAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler")]
		public virtual unsafe void SetAnnotationManagerUndoMode (global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? mode)
		{
			// Same pattern as the edit-mode setter, but the parameter is the nested type
			// PDFViewCtrl$AnnotationManagerMode.
			const string __id = "setAnnotationManagerUndoMode.(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for SetAnnotationManagerUndoMode and caches it.
		/// </summary>
		static Delegate GetSetAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler ()
		{
			if (cb_setAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ == null)
				cb_setAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_);
			return cb_setAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
		}

		/// <summary>
		/// Wraps the mode handle and forwards it to the virtual method.
		/// </summary>
		static void n_SetAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? mode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationManagerUndoMode (mode);
		}

		/// <summary>
		/// Cached callback delegate for showReplyFragment; its name spells out all eight parameter
		/// types.
		/// </summary>
		static Delegate cb_showReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ;
#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerTabImpl']/method[@name='showReplyFragment' and count(parameter)=8 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("showReplyFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IZ)V", "GetShowReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZHandler")]
		public virtual unsafe void ShowReplyFragment (global::AndroidX.Fragment.App.Fragment? collabFragment, string? selectedAnnotId, string? authorId, int selectedAnnotPageNum, string? documentId, string? tabTag, int replyTheme, bool isNavigationListShowing)
		{
			// Eight parameters: a Fragment, two Strings, an int, two Strings, an int and a
			// boolean, with a void return.
			const string __id = "showReplyFragment.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IZ)V";
			// Four string local references are created up front, one for each String parameter,
			// and each one is freed in the finally block.
			IntPtr native_selectedAnnotId = JNIEnv.NewString (selectedAnnotId);
			IntPtr native_authorId = JNIEnv.NewString (authorId);
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				// Eight slots whose order must match the signature exactly: swapping the page
				// number and a string would pass an int where Java expects a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (collabFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) collabFragment).Handle);
				__args [1] = new JniArgumentValue (native_selectedAnnotId);
				__args [2] = new JniArgumentValue (native_authorId);
				// The page number and, two slots later, the theme value go in as plain ints
				// without conversion.
				__args [3] = new JniArgumentValue (selectedAnnotPageNum);
				__args [4] = new JniArgumentValue (native_documentId);
				__args [5] = new JniArgumentValue (native_tabTag);
				__args [6] = new JniArgumentValue (replyTheme);
				// The navigation-list flag fills the last slot as a JNI boolean.
				__args [7] = new JniArgumentValue (isNavigationListShowing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four string references are released even when the call throws; the fragment
				// is then kept alive until this point.
				JNIEnv.DeleteLocalRef (native_selectedAnnotId);
				JNIEnv.DeleteLocalRef (native_authorId);
				JNIEnv.DeleteLocalRef (native_documentId);
				JNIEnv.DeleteLocalRef (native_tabTag);
				global::System.GC.KeepAlive (collabFragment);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for ShowReplyFragment and caches it.
		/// </summary>
		static Delegate GetShowReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZHandler ()
		{
			// The shape name _JniMarshal_PPLLLILLIZ_V reads as env, this, then the signature's L L
			// L I L L I Z, then a void return, one letter per parameter.
			if (cb_showReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ == null)
				cb_showReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILLIZ_V) n_ShowReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ);
			return cb_showReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Receives the eight Java arguments. The ints and bool arrive as primitives, while the
		/// fragment and four strings are converted before the override is called.
		/// </summary>
		static void n_ShowReplyFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_collabFragment, IntPtr native_selectedAnnotId, IntPtr native_authorId, int selectedAnnotPageNum, IntPtr native_documentId, IntPtr native_tabTag, int replyTheme, bool isNavigationListShowing)
		{
			CollabViewerTabImpl __this = global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment? collabFragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_collabFragment, JniHandleOwnership.DoNotTransfer);
			string? selectedAnnotId = JNIEnv.GetString (native_selectedAnnotId, JniHandleOwnership.DoNotTransfer);
			string? authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
			string? documentId = JNIEnv.GetString (native_documentId, JniHandleOwnership.DoNotTransfer);
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed on in the same order the Java signature declares.
			__this.ShowReplyFragment (collabFragment, selectedAnnotId, authorId, selectedAnnotPageNum, documentId, tabTag, replyTheme, isNavigationListShowing);
		}
	}
}
