/*
 * Gives C# code a handle on a Java annotation manager. Each public member packs its arguments,
 * names the Java method by a "name.signature" id and calls it through the shared _members table,
 * which looks the method up on the Java class. The reverse path serves managed subclasses. Each
 * Register attribute names a Get...Handler that builds and caches a delegate over an n_ method.
 * When Java calls that method on such an object, the n_ method finds the managed peer and calls
 * the virtual member, so an override runs. The LocalChanged event rests on
 * SetAnnotationSyncingListener: it registers a listener object when none is held and clears it
 * when the last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotManager", DoNotGenerateAcw=true)]
	public partial class AnnotManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds every call in this class to the Java class path given here. The instance methods,
		/// class_ref and the threshold properties all read from this one table, so the path must
		/// match the Java class exactly or each lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotManager", typeof (AnnotManager));

		/// <summary>
		/// Raw JNI handle of that Java class, for code that needs the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same table, so lookups it makes for this object use
		/// the annotation manager class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Android runtime which Java class and managed
		/// type this wrapper stands for. The runtime compares them with an object's actual type
		/// when it chooses how to dispatch calls for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper what to do with
		/// javaReference; for example, TransferLocalRef makes it keep its own reference and release
		/// the local one.
		/// </summary>
		protected AnnotManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java getEditMode, which takes no arguments. GetObject with TransferLocalRef frees
		/// the returned local reference after wrapping it, and yields null when Java returns null.
		/// Because the getter is virtual, a managed subclass can override it, and n_GetEditMode
		/// below then returns that override's value to Java.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode? EditMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager']/method[@name='getEditMode' and count(parameter)=0]"
			[Register ("getEditMode", "()Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;", "GetGetEditModeHandler")]
			get {
				const string __id = "getEditMode.()Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same pattern as EditMode, for getUndoMode, wrapping the result in the
		/// ixratra.PDF.PDFViewCtrl.AnnotationManagerMode type named in the signature.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? UndoMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotManager']/method[@name='getUndoMode' and count(parameter)=0]"
			[Register ("getUndoMode", "()Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;", "GetGetUndoModeHandler")]
			get {
				const string __id = "getUndoMode.()Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate over n_GetEditMode. It stays null until GetGetEditModeHandler first runs
		/// and is reused after that, so the wrapper is built once.
		/// </summary>
		static Delegate? cb_getEditMode_GetEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in EditMode's Register attribute; the runtime calls it when
		/// wiring native methods for the Java peer of a managed subclass. The _JniMarshal_PP_L cast
		/// fixes the native shape: JNI environment and this pointer in, one object reference out.
		/// </summary>
		static Delegate GetGetEditModeHandler ()
		{
			if (cb_getEditMode_GetEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ == null)
				cb_getEditMode_GetEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditMode);
			return cb_getEditMode_GetEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
		}

		/// <summary>
		/// Runs when Java calls getEditMode on such a peer. DoNotTransfer leaves the incoming this
		/// reference owned by the JNI caller. The virtual EditMode getter then runs, and
		/// ToLocalJniHandle turns its result into a local reference that becomes the JNI return
		/// value.
		/// </summary>
		static IntPtr n_GetEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditMode);
		}
#pragma warning restore 0169
		static Delegate? cb_getUndoMode_GetUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
#pragma warning disable 0169
		static Delegate GetGetUndoModeHandler ()
		{
			if (cb_getUndoMode_GetUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ == null)
				cb_getUndoMode_GetUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoMode);
			return cb_getUndoMode_GetUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
		}

		/// <summary>
		/// Counterpart of n_GetEditMode for getUndoMode.
		/// </summary>
		static IntPtr n_GetUndoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UndoMode);
		}
#pragma warning restore 0169
		static Delegate? cb_exportToFile_ExportToFile_Ljava_io_File__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. _JniMarshal_PPL_V describes environment, this and one object
		/// reference in and nothing out, matching exportToFile's single File parameter.
		/// </summary>
		static Delegate GetExportToFile_Ljava_io_File_Handler ()
		{
			if (cb_exportToFile_ExportToFile_Ljava_io_File__V == null)
				cb_exportToFile_ExportToFile_Ljava_io_File__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportToFile_Ljava_io_File_);
			return cb_exportToFile_ExportToFile_Ljava_io_File__V;
		}

		/// <summary>
		/// Wraps the incoming File without taking its reference, which the JNI caller still owns.
		/// It then calls the virtual ExportToFile so a managed override receives it; a Java null
		/// arrives as null.
		/// </summary>
		static void n_ExportToFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFile)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? targetFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_targetFile, JniHandleOwnership.DoNotTransfer)!;
			__this.ExportToFile (targetFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java exportToFile with the File's handle, or IntPtr.Zero so Java sees null.
		/// The finally block keeps targetFile reachable until the call returns; without it, the
		/// collector could finalize the wrapper mid-call and release the Java reference whose
		/// handle is on the stack.
		/// </summary>
		[Register ("exportToFile", "(Ljava/io/File;)V", "GetExportToFile_Ljava_io_File_Handler")]
		public virtual unsafe void ExportToFile (global::Java.IO.File? targetFile)
		{
			const string __id = "exportToFile.(Ljava/io/File;)V";
			try {
				// One stack slot per Java parameter, matching the single File in
				// (Ljava/io/File;)V. A signature change needs the slot count, the slot contents
				// and __id changed together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((targetFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (targetFile);
			}
		}
		static Delegate? cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetJumpToAnnot_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String__V == null)
				cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_JumpToAnnot_Ljava_lang_String_);
			return cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String__V;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and, with DoNotTransfer, leaves
		/// the reference for the caller to release.
		/// </summary>
		static void n_JumpToAnnot_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			__this.JumpToAnnot (annotId);
		}
#pragma warning restore 0169

		/// <summary>
		/// NewString creates a Java string local reference that this method owns, and the finally
		/// block deletes it whether or not the Java call throws. Without the delete, repeated calls
		/// from a long-running C# loop could exhaust the JNI local reference table.
		/// </summary>
		[Register ("jumpToAnnot", "(Ljava/lang/String;)V", "GetJumpToAnnot_Ljava_lang_String_Handler")]
		public virtual unsafe void JumpToAnnot (string? annotId)
		{
			const string __id = "jumpToAnnot.(Ljava/lang/String;)V";
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}
		static Delegate? cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetJumpToAnnot_Ljava_lang_String_IHandler ()
		{
			if (cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String_I_V == null)
				cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_JumpToAnnot_Ljava_lang_String_I);
			return cb_jumpToAnnot_JumpToAnnot_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Like the one-argument handler, but also passes the page as a plain int, which needs no
		/// conversion.
		/// </summary>
		static void n_JumpToAnnot_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId, int page)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			__this.JumpToAnnot (annotId, page);
		}
#pragma warning restore 0169

		[Register ("jumpToAnnot", "(Ljava/lang/String;I)V", "GetJumpToAnnot_Ljava_lang_String_IHandler")]
		public virtual unsafe void JumpToAnnot (string? annotId, int page)
		{
			const string __id = "jumpToAnnot.(Ljava/lang/String;I)V";
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				// Two slots in signature order: the annotation id string in slot 0 and page as a
				// Java int in slot 1, as (Ljava/lang/String;I)V requires. Swapping them would not
				// match the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotId);
				__args [1] = new JniArgumentValue (page);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}
		static Delegate? cb_onAnnotationItemsChange_OnAnnotationItemsChange_Landroid_os_Bundle__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationItemsChange_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnnotationItemsChange_OnAnnotationItemsChange_Landroid_os_Bundle__V == null)
				cb_onAnnotationItemsChange_OnAnnotationItemsChange_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationItemsChange_Landroid_os_Bundle_);
			return cb_onAnnotationItemsChange_OnAnnotationItemsChange_Landroid_os_Bundle__V;
		}

		/// <summary>
		/// Wraps the incoming Bundle without taking ownership and passes it to the virtual
		/// OnAnnotationItemsChange.
		/// </summary>
		static void n_OnAnnotationItemsChange_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? annots = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationItemsChange (annots);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Bundle by handle, or as Java null, to onAnnotationItemsChange. As in
		/// ExportToFile, KeepAlive keeps annots and its Java reference valid until Java returns.
		/// </summary>
		[Register ("onAnnotationItemsChange", "(Landroid/os/Bundle;)V", "GetOnAnnotationItemsChange_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnAnnotationItemsChange (global::Android.OS.Bundle? annots)
		{
			const string __id = "onAnnotationItemsChange.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annots == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annots).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annots);
			}
		}
		static Delegate? cb_onLocalChange_OnLocalChange_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnLocalChange_Ljava_lang_String_Handler ()
		{
			if (cb_onLocalChange_OnLocalChange_Ljava_lang_String__V == null)
				cb_onLocalChange_OnLocalChange_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalChange_Ljava_lang_String_);
			return cb_onLocalChange_OnLocalChange_Ljava_lang_String__V;
		}

		static void n_OnLocalChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnLocalChange (action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Manager-level onLocalChange that takes just an action string, distinct from the
		/// listener's three-string OnLocalChange. The string is created as a local reference and
		/// deleted in finally, as in JumpToAnnot.
		/// </summary>
		[Register ("onLocalChange", "(Ljava/lang/String;)V", "GetOnLocalChange_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLocalChange ([global::Android.Runtime.StringDef (Type = "", Fields = new string [] { "", "", "", "", "" })] string? action)
		{
			const string __id = "onLocalChange.(Ljava/lang/String;)V";
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}
		static Delegate? cb_onRemoteChange_OnRemoteChange_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnRemoteChange_Ljava_lang_String_Handler ()
		{
			if (cb_onRemoteChange_OnRemoteChange_Ljava_lang_String__V == null)
				cb_onRemoteChange_OnRemoteChange_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteChange_Ljava_lang_String_);
			return cb_onRemoteChange_OnRemoteChange_Ljava_lang_String__V;
		}

		static void n_OnRemoteChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_incoming)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? incoming = JNIEnv.GetString (native_incoming, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteChange (incoming);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends incoming to Java onRemoteChange with the same create, call and delete sequence.
		/// </summary>
		[Register ("onRemoteChange", "(Ljava/lang/String;)V", "GetOnRemoteChange_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRemoteChange (string? incoming)
		{
			const string __id = "onRemoteChange.(Ljava/lang/String;)V";
			IntPtr native_incoming = JNIEnv.NewString (incoming);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_incoming);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_incoming);
			}
		}
		/// <summary>
		/// Slot where EventHelper keeps the listener implementor behind LocalChanged. It is held
		/// through a WeakReference, so this field alone does not keep the implementor alive; the
		/// add and remove accessors both pass it by ref and update it.
		/// </summary>
		WeakReference? weak_implementor_SetAnnotationSyncingListener;

		/// <summary>
		/// Adding a handler makes EventHelper reuse the implementor held in the weak field or, when
		/// none is held, create one with __CreateIAnnotationSyncingListenerImplementor and register
		/// it through SetAnnotationSyncingListener. value is then attached to the implementor's
		/// Handler, and each Java onLocalChange callback raises this event with this manager as
		/// sender.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Tools.AnnotManager.AnnotationSyncingEventArgs> LocalChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener, global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListenerImplementor> (
						ref weak_implementor_SetAnnotationSyncingListener,
						__CreateIAnnotationSyncingListenerImplementor,
						SetAnnotationSyncingListener,
						__h => __h.Handler += value);
			}
			// Removing detaches value from the implementor's Handler; once __IsEmpty reports no
			// handlers left, SetAnnotationSyncingListener(null) unregisters the listener from
			// Java. Calling SetAnnotationSyncingListener directly passes a different listener to
			// the same Java setter this event uses.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener, global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListenerImplementor> (
						ref weak_implementor_SetAnnotationSyncingListener,
						global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListenerImplementor.__IsEmpty,
						__v => SetAnnotationSyncingListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this manager to the implementor, which later uses it as the sender for
		/// LocalChanged handlers.
		/// </summary>
		global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListenerImplementor __CreateIAnnotationSyncingListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListenerImplementor (this);
		}

		static Delegate? cb_setAnnotationSyncingListener_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler ()
		{
			if (cb_setAnnotationSyncingListener_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V == null)
				cb_setAnnotationSyncingListener_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_);
			return cb_setAnnotationSyncingListener_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
		}

		/// <summary>
		/// Resolves the Java listener to a managed IAnnotationSyncingListener. When it has no
		/// managed peer, the runtime wraps it in IAnnotationSyncingListenerInvoker, the class named
		/// in that interface's Register attribute.
		/// </summary>
		static void n_SetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotationSyncingListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the listener with Java by its handle, or null to clear it, which is how the
		/// LocalChanged remove path unregisters. KeepAlive holds the managed listener until Java
		/// returns.
		/// </summary>
		[Register ("setAnnotationSyncingListener", "(Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", "GetSetAnnotationSyncingListener_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler")]
		public virtual unsafe void SetAnnotationSyncingListener (global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener? listener)
		{
			const string __id = "setAnnotationSyncingListener.(Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
		static Delegate? cb_shouldShowIndicator_ShouldShowIndicator_Lcom_pdftron_pdf_Annot__Z;
#pragma warning disable 0169
		static Delegate GetShouldShowIndicator_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_shouldShowIndicator_ShouldShowIndicator_Lcom_pdftron_pdf_Annot__Z == null)
				cb_shouldShowIndicator_ShouldShowIndicator_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldShowIndicator_Lcom_pdftron_pdf_Annot_);
			return cb_shouldShowIndicator_ShouldShowIndicator_Lcom_pdftron_pdf_Annot__Z;
		}

		/// <summary>
		/// Returns the managed override's decision as the JNI boolean result that Java receives.
		/// </summary>
		static bool n_ShouldShowIndicator_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.AnnotManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldShowIndicator (annot);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java shouldShowIndicator about one annotation, passing its handle or null, and
		/// returns the boolean directly. Nothing needs releasing afterwards because a primitive
		/// result carries no JNI reference.
		/// </summary>
		[Register ("shouldShowIndicator", "(Lcom/pdftron/pdf/Annot;)Z", "GetShouldShowIndicator_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool ShouldShowIndicator (global::ixratra.PDF.Annot? annot)
		{
			const string __id = "shouldShowIndicator.(Lcom/pdftron/pdf/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}
	}
}
