/*
 * Exposes a Java undo/redo manager to .NET. Each member packs its arguments into JNI values, calls
 * the Java method of the same name through the shared _members lookup, converts the reply back,
 * and releases any local references it created. Each virtual member has a lazily built static
 * callback, so a Java call on an instance of a .NET subclass lands in the .NET override. The class
 * implements four ToolManager modification listener interfaces, and its On... methods pass those
 * notifications to Java. The nested listener interface, Invoker and Implementor tie Java
 * state-change callbacks to the UndoRedoStateChange event, which registers one Java listener
 * through AddUndoRedoStateChangeListener.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Java
	/// callable wrapper class is produced for it. A .NET subclass of it still gets a wrapper of its
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/UndoRedoManager", DoNotGenerateAcw=true)]
	public class UndoRedoManager : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener
	{
		/// <summary>
		/// Caches the Java class reference and the resolved method and constructor IDs. Every call
		/// below looks its member up here by a "name.signature" string, so a mistyped __id string
		/// fails only at run time, when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/UndoRedoManager", typeof (global::pdftron.PDF.Tools.UndoRedoManager));
		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle. The handle is
		/// owned by _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so calls made through base
		/// machinery resolve against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// made for. Base-class logic compares them with the runtime type to tell an instance of
		/// exactly this type from an instance of a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from a Java method. transfer says whether the wrapper takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected UndoRedoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java manager bound to toolManager. A null toolManager is not rejected
		/// here; it reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "")]
		public unsafe UndoRedoManager (global::pdftron.PDF.Tools.ToolManager toolManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built this object and is now creating
			// its .NET peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument storage lives on the stack only for this call. Its length must
				// equal the parameter count in the JNI signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				// Passing GetType() rather than this class lets a .NET subclass be created as its
				// own Java wrapper class, so Java calls to overridden methods reach managed code.
				// The signature must match a Java constructor that takes a ToolManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/tools/ToolManager;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper keep a lasting reference to the new object
				// and drop the temporary local one, so the handle stays valid after this
				// constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a .NET subclass the Java constructor runs in this step, after SetHandle, so
				// the managed handle is already in place when that constructor executes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/tools/ToolManager;)V", this, __args);
			} finally {
				// Keeps toolManager's managed wrapper reachable until the JNI call has finished.
				// Only its raw handle was copied into __args, and a collection in between could
				// release that handle.
				global::System.GC.KeepAlive (toolManager);
			}
		}

		/// <summary>
		/// Cached delegate that Java invokes when isNextRedoEditPageAction is called on an instance
		/// whose class overrides the property in .NET. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_isNextRedoEditPageAction_IsNextRedoEditPageAction_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the property below, not called directly.
		/// It wraps n_IsNextRedoEditPageAction in a delegate whose type fits the JNI shape of
		/// environment plus object, returning a boolean.
		/// </summary>
		static Delegate GetIsNextRedoEditPageActionHandler ()
		{
			if (cb_isNextRedoEditPageAction_IsNextRedoEditPageAction_Z == null)
				cb_isNextRedoEditPageAction_IsNextRedoEditPageAction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNextRedoEditPageAction);
			return cb_isNextRedoEditPageAction_IsNextRedoEditPageAction_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// over that reference (DoNotTransfer), then reads the virtual property, so a .NET override
		/// supplies the value Java receives.
		/// </summary>
		static bool n_IsNextRedoEditPageAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNextRedoEditPageAction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of Java's isNextRedoEditPageAction. It is virtual, so a .NET subclass can
		/// override it, and through the handler above that override also changes what Java callers
		/// see.
		/// </summary>
		public virtual unsafe bool IsNextRedoEditPageAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isNextRedoEditPageAction' and count(parameter)=0]"
			[Register ("isNextRedoEditPageAction", "()Z", "GetIsNextRedoEditPageActionHandler")]
			get {
				const string __id = "isNextRedoEditPageAction.()Z";
			try {
				// Null as the argument pointer matches the empty parameter list of "()Z". For an
				// instance of a .NET subclass the call goes non-virtually to the Java
				// implementation, so an override that calls base does not recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

		/// <summary>
		/// Same callback scheme as the redo flag above, here for isNextUndoEditPageAction.
		/// </summary>
		static Delegate cb_isNextUndoEditPageAction_IsNextUndoEditPageAction_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request. Holding it in a static
		/// field keeps n_IsNextUndoEditPageAction reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetIsNextUndoEditPageActionHandler ()
		{
			if (cb_isNextUndoEditPageAction_IsNextUndoEditPageAction_Z == null)
				cb_isNextUndoEditPageAction_IsNextUndoEditPageAction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNextUndoEditPageAction);
			return cb_isNextUndoEditPageAction_IsNextUndoEditPageAction_Z;
		}

		/// <summary>
		/// Java-to-managed path. It wraps native__this without owning the reference and returns the
		/// possibly overridden property value as a JNI boolean.
		/// </summary>
		static bool n_IsNextUndoEditPageAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNextUndoEditPageAction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Undo-side mirror of IsNextRedoEditPageAction, read through Java's
		/// isNextUndoEditPageAction.
		/// </summary>
		public virtual unsafe bool IsNextUndoEditPageAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isNextUndoEditPageAction' and count(parameter)=0]"
			[Register ("isNextUndoEditPageAction", "()Z", "GetIsNextUndoEditPageActionHandler")]
			get {
				const string __id = "isNextUndoEditPageAction.()Z";
			try {
				// The JNI boolean is returned as is. The finally block below is empty because this
				// call creates no local references that need releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

		/// <summary>
		/// Callback for getNextRedoAction. The Ljava_lang_String_ suffix records the Java return
		/// type, so members with different signatures keep separate fields.
		/// </summary>
		static Delegate cb_getNextRedoAction_GetNextRedoAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNextRedoActionHandler ()
		{
			if (cb_getNextRedoAction_GetNextRedoAction_Ljava_lang_String_ == null)
				cb_getNextRedoAction_GetNextRedoAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextRedoAction);
			return cb_getNextRedoAction_GetNextRedoAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local Java string built from the managed value. A null NextRedoAction
		/// becomes a null Java reference, because NewString maps null to IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetNextRedoAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextRedoAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text of the next redo entry as Java getNextRedoAction reports it. A Java null comes back
		/// as a C# null, so callers must check before using the value.
		/// </summary>
		public virtual unsafe string NextRedoAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getNextRedoAction' and count(parameter)=0]"
			[Register ("getNextRedoAction", "()Ljava/lang/String;", "GetGetNextRedoActionHandler")]
			get {
				const string __id = "getNextRedoAction.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns a local reference to the Java string, which
				// the next step consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string to a managed string and deletes the
				// local reference in the same step. The reference is not leaked, and it must not
				// be used again afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Undo-side twin of the redo string callback, here for getNextUndoAction.
		/// </summary>
		static Delegate cb_getNextUndoAction_GetNextUndoAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNextUndoActionHandler ()
		{
			if (cb_getNextUndoAction_GetNextUndoAction_Ljava_lang_String_ == null)
				cb_getNextUndoAction_GetNextUndoAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUndoAction);
			return cb_getNextUndoAction_GetNextUndoAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the overridable NextUndoAction property and gives Java a fresh local string
		/// reference, which JNI passes back to the Java caller.
		/// </summary>
		static IntPtr n_GetNextUndoAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextUndoAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text of the next undo entry from Java getNextUndoAction, or null when Java returns null.
		/// </summary>
		public virtual unsafe string NextUndoAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getNextUndoAction' and count(parameter)=0]"
			[Register ("getNextUndoAction", "()Ljava/lang/String;", "GetGetNextUndoActionHandler")]
			get {
				const string __id = "getNextUndoAction.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference and frees it in one step, as
				// NextRedoAction does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Callback for getPdfViewCtrl, used when a .NET subclass overrides PdfViewCtrl.
		/// </summary>
		static Delegate cb_getPdfViewCtrl_GetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
#pragma warning disable 0169
		static Delegate GetGetPdfViewCtrlHandler ()
		{
			if (cb_getPdfViewCtrl_GetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_getPdfViewCtrl_GetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfViewCtrl);
			return cb_getPdfViewCtrl_GetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		/// <summary>
		/// Turns the managed view control back into a local JNI reference for the Java caller. A
		/// null value yields IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetPdfViewCtrl (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfViewCtrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The view control that the Java manager reports through getPdfViewCtrl, wrapped as the
		/// ixratra.PDF.PDFViewCtrl type.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl PdfViewCtrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getPdfViewCtrl' and count(parameter)=0]"
			[Register ("getPdfViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPdfViewCtrlHandler")]
			get {
				const string __id = "getPdfViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed wrapper already registered for that Java object, or
				// else creates one. It takes over the local reference and yields null for a null
				// result.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Callback for addUndoRedoStateChangeListener, so Java calls reach an override of
		/// AddUndoRedoStateChangeListener.
		/// </summary>
		static Delegate cb_addUndoRedoStateChangeListener_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V;
#pragma warning disable 0169
		static Delegate GetAddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_Handler ()
		{
			if (cb_addUndoRedoStateChangeListener_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V == null)
				cb_addUndoRedoStateChangeListener_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_);
			return cb_addUndoRedoStateChangeListener_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V;
		}

		/// <summary>
		/// Java passes the listener as a raw reference. It is wrapped as
		/// IUndoRedoStateChangeListener; for a listener that exists only in Java, that wrapping
		/// goes through IUndoRedoStateChangeListenerInvoker.
		/// </summary>
		static void n_AddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddUndoRedoStateChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='addUndoRedoStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.UndoRedoManager.UndoRedoStateChangeListener']]"
		[Register ("addUndoRedoStateChangeListener", "(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V", "GetAddUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_Handler")]
		public virtual unsafe void AddUndoRedoStateChangeListener (global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener listener)
		{
			// Registers listener with the Java manager. Because of the cast to Java.Lang.Object
			// below, listener must derive from Java.Lang.Object; any other implementation of the
			// interface throws InvalidCastException. The UndoRedoStateChange event calls this for
			// its Implementor.
			const string __id = "addUndoRedoStateChangeListener.(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference, and no check is made on
				// the managed side.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback for annotationsCouldNotBeAdded(String).
		/// </summary>
		static Delegate cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
		{
			if (cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V == null)
				cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
			return cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point from Java carrying an error text. The text is copied into a managed string
		/// without deleting Java's reference (DoNotTransfer), because that reference belongs to the
		/// Java caller.
		/// </summary>
		static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationsCouldNotBeAdded (errorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='annotationsCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler")]
		public virtual unsafe void AnnotationsCouldNotBeAdded (string errorMessage)
		{
			// Sends errorMessage to Java annotationsCouldNotBeAdded. The managed string is copied
			// into a new local Java string before the try block, so the finally block can always
			// delete it, even if the call throws.
			const string __id = "annotationsCouldNotBeAdded.(Ljava/lang/String;)V";
			// A null errorMessage becomes IntPtr.Zero, which Java receives as null.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references count against a limited per-thread table, so each one made here
				// is deleted as soon as the call returns.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Callback for canRedo, so an override of CanRedo also answers Java callers.
		/// </summary>
		static Delegate cb_canRedo_CanRedo_Z;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo_CanRedo_Z == null)
				cb_canRedo_CanRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo_CanRedo_Z;
		}

		/// <summary>
		/// Returns the managed CanRedo result to Java as a JNI boolean.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='canRedo' and count(parameter)=0]"
		[Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			// Asks Java canRedo and returns its answer unchanged. Nothing is cached on the managed
			// side, so every call crosses into Java.
			const string __id = "canRedo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback for canUndo. It is built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_canUndo_CanUndo_Z;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo_CanUndo_Z == null)
				cb_canUndo_CanUndo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo_CanUndo_Z;
		}

		/// <summary>
		/// Java-to-managed path for canUndo, going through the virtual CanUndo.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='canUndo' and count(parameter)=0]"
		[Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			// Asks Java canUndo. Like CanRedo, it takes no arguments and returns Java's answer as
			// is.
			const string __id = "canUndo.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback for clearUndoRedoStateChangeListener.
		/// </summary>
		static Delegate cb_clearUndoRedoStateChangeListener_ClearUndoRedoStateChangeListener_V;
#pragma warning disable 0169
		static Delegate GetClearUndoRedoStateChangeListenerHandler ()
		{
			if (cb_clearUndoRedoStateChangeListener_ClearUndoRedoStateChangeListener_V == null)
				cb_clearUndoRedoStateChangeListener_ClearUndoRedoStateChangeListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUndoRedoStateChangeListener);
			return cb_clearUndoRedoStateChangeListener_ClearUndoRedoStateChangeListener_V;
		}

		/// <summary>
		/// Lets Java calls reach an override of ClearUndoRedoStateChangeListener.
		/// </summary>
		static void n_ClearUndoRedoStateChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUndoRedoStateChangeListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='clearUndoRedoStateChangeListener' and count(parameter)=0]"
		[Register ("clearUndoRedoStateChangeListener", "()V", "GetClearUndoRedoStateChangeListenerHandler")]
		public virtual unsafe void ClearUndoRedoStateChangeListener ()
		{
			// Calls Java clearUndoRedoStateChangeListener with no arguments. This call does not
			// touch weak_implementor_AddUndoRedoStateChangeListener, the field the
			// UndoRedoStateChange event keeps for its own Implementor.
			const string __id = "clearUndoRedoStateChangeListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for destroy.
		/// </summary>
		static Delegate cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Routes Java destroy calls through the virtual Destroy, so a .NET override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls Java destroy. It does not dispose this wrapper: the managed object and its JNI
			// handle remain until Dispose is called or the object is collected.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getAnnotSnapshot(Annot, int), which returns a JSONObject.
		/// </summary>
		static Delegate cb_getAnnotSnapshot_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetAnnotSnapshot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_getAnnotSnapshot_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I_Lorg_json_JSONObject_ == null)
				cb_getAnnotSnapshot_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I);
			return cb_getAnnotSnapshot_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the manager and the annotation without taking ownership, calls GetAnnotSnapshot,
		/// and returns the JSON object as a new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetAnnotSnapshot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int page)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotSnapshot (annot, page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getAnnotSnapshot' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
		[Register ("getAnnotSnapshot", "(Lcom/pdftron/pdf/Annot;I)Lorg/json/JSONObject;", "GetGetAnnotSnapshot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe global::Org.Json.JSONObject GetAnnotSnapshot (global::ixratra.PDF.Annot annot, int page)
		{
			// Asks Java for a JSON snapshot of annot on the given page. page is passed through
			// unchanged, with no range check here.
			const string __id = "getAnnotSnapshot.(Lcom/pdftron/pdf/Annot;I)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annot is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (page);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference. The result is null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// annot's wrapper must outlive the call, because only its raw handle sits in
				// __args.
				global::System.GC.KeepAlive (annot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getPageFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageFrom", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetPageFrom (string info)
		{
			// Static and not overridable from .NET; the empty third Register argument means no
			// callback exists. It passes info to Java getPageFrom and returns the int result
			// unchanged.
			const string __id = "getPageFrom.(Ljava/lang/String;)I";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				// StaticMethods resolves getPageFrom on this class's Java class through the same
				// _members cache that the instance calls use.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string, whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getPageList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageList", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetPageList (string info)
		{
			// Passes info to Java getPageList and returns the result as a list of Java Integer
			// objects.
			const string __id = "getPageList.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle takes over the returned local reference and wraps the Java list; a
				// null Java list gives null. Each element is a Java.Lang.Integer, so callers read
				// its number with IntValue().
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='getPageTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageTo", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetPageTo (string info)
		{
			// Counterpart of GetPageFrom for Java getPageTo, with the same marshalling: one string
			// in, one int out.
			const string __id = "getPageTo.(Ljava/lang/String;)I";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isAddAnnotationAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isAddAnnotationAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAddAnnotationAction (global::Android.Content.Context context, string info)
		{
			// The Is...Action helpers below share one pattern. A Context and the info string go to
			// a static Java predicate, and its boolean comes back unchanged. Nothing is cached, so
			// each call crosses into Java again.
			const string __id = "isAddAnnotationAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Created before the try block, so the finally block always has a local reference to
			// delete.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed through as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The string reference is freed first; then context is kept reachable up to this
				// point, so its handle stayed valid throughout the Java call.
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isAddPagesAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isAddPagesAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAddPagesAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isAddPagesAction about info, with the same marshalling as
			// IsAddAnnotationAction.
			const string __id = "isAddPagesAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the temporary string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isDeletePagesAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isDeletePagesAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsDeletePagesAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isDeletePagesAction about info.
			const string __id = "isDeletePagesAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// Keeps context's wrapper from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isEditContentAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isEditContentAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEditContentAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isEditContentAction about info.
			const string __id = "isEditContentAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isEditPageAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isEditPageAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEditPageAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isEditPageAction about info. This is the static test on a string, unlike
			// the instance properties IsNextUndoEditPageAction and IsNextRedoEditPageAction, which
			// take no string.
			const string __id = "isEditPageAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isEditPageLabelsAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isEditPageLabelsAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEditPageLabelsAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isEditPageLabelsAction about info.
			const string __id = "isEditPageLabelsAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isModifyAnnotationAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isModifyAnnotationAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsModifyAnnotationAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isModifyAnnotationAction about info.
			const string __id = "isModifyAnnotationAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isMovePageAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isMovePageAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMovePageAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isMovePageAction about info. This is separate from isMovePagesAction
			// below, which has its own JNI name and must not be swapped with it.
			const string __id = "isMovePageAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isMovePagesAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isMovePagesAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMovePagesAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isMovePagesAction about info.
			const string __id = "isMovePagesAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isRemoveAnnotationAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isRemoveAnnotationAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRemoveAnnotationAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isRemoveAnnotationAction about info.
			const string __id = "isRemoveAnnotationAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='isRotatePagesAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isRotatePagesAction", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRotatePagesAction (global::Android.Content.Context context, string info)
		{
			// Asks Java isRotatePagesAction about info.
			const string __id = "isRotatePagesAction.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_info);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='jumpToUndoRedo' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("jumpToUndoRedo", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V", "")]
		public static unsafe void JumpToUndoRedo (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, string info, bool isUndo)
		{
			// Calls the static Java jumpToUndoRedo with a view control, the info string and a
			// direction flag. The three argument slots must stay in the order of the JNI
			// signature: object, string, boolean.
			const string __id = "jumpToUndoRedo.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;Z)V";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null pdfViewCtrl is sent as a null reference, and no check is made here.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (native_info);
				// The C# bool is stored as a JNI boolean.
				__args [2] = new JniArgumentValue (isUndo);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// Both temporaries are handled: the string reference is deleted, and the view
				// control's wrapper is held until the call is done.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Callback for notifyUndoRedoStateChange.
		/// </summary>
		static Delegate cb_notifyUndoRedoStateChange_NotifyUndoRedoStateChange_V;
#pragma warning disable 0169
		static Delegate GetNotifyUndoRedoStateChangeHandler ()
		{
			if (cb_notifyUndoRedoStateChange_NotifyUndoRedoStateChange_V == null)
				cb_notifyUndoRedoStateChange_NotifyUndoRedoStateChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyUndoRedoStateChange);
			return cb_notifyUndoRedoStateChange_NotifyUndoRedoStateChange_V;
		}

		/// <summary>
		/// Lets a Java call to notifyUndoRedoStateChange reach a .NET override.
		/// </summary>
		static void n_NotifyUndoRedoStateChange (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUndoRedoStateChange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='notifyUndoRedoStateChange' and count(parameter)=0]"
		[Register ("notifyUndoRedoStateChange", "()V", "GetNotifyUndoRedoStateChangeHandler")]
		public virtual unsafe void NotifyUndoRedoStateChange ()
		{
			// Calls Java notifyUndoRedoStateChange with no arguments.
			const string __id = "notifyUndoRedoStateChange.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onAllAnnotationsRemoved, one of the listener notifications this class
		/// receives.
		/// </summary>
		static Delegate cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
#pragma warning disable 0169
		static Delegate GetOnAllAnnotationsRemovedHandler ()
		{
			if (cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V == null)
				cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAllAnnotationsRemoved);
			return cb_onAllAnnotationsRemoved_OnAllAnnotationsRemoved_V;
		}

		/// <summary>
		/// Forwards the Java notification to the virtual method, so a .NET override sees it.
		/// </summary>
		static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllAnnotationsRemoved ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAllAnnotationsRemoved' and count(parameter)=0]"
		[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler")]
		public virtual unsafe void OnAllAnnotationsRemoved ()
		{
			// Passes the notification to Java onAllAnnotationsRemoved. A .NET override that does
			// not call base stops the notification from reaching the Java implementation.
			const string __id = "onAllAnnotationsRemoved.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onAnnotationAction.
		/// </summary>
		static Delegate cb_onAnnotationAction_OnAnnotationAction_V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationActionHandler ()
		{
			if (cb_onAnnotationAction_OnAnnotationAction_V == null)
				cb_onAnnotationAction_OnAnnotationAction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationAction);
			return cb_onAnnotationAction_OnAnnotationAction_V;
		}

		/// <summary>
		/// Routes Java onAnnotationAction through the virtual OnAnnotationAction.
		/// </summary>
		static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationAction' and count(parameter)=0]"
		[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler")]
		public virtual unsafe void OnAnnotationAction ()
		{
			// Passes the notification to Java onAnnotationAction. It carries no arguments and
			// creates no references, so nothing needs cleanup.
			const string __id = "onAnnotationAction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onAnnotationsAdded(Map).
		/// </summary>
		static Delegate cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V == null)
				cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsAdded_Ljava_util_Map_);
			return cb_onAnnotationsAdded_OnAnnotationsAdded_Ljava_util_Map__V;
		}

		/// <summary>
		/// Java hands over a Map from annotations to Integer values, which this method wraps as an
		/// IDictionary.
		/// </summary>
		static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map without owning the reference. The trailing ! only silences the
			// nullable warning; it does not check for null.
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsAdded (annots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsAdded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
		[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			// Forwards annots to Java onAnnotationsAdded.
			const string __id = "onAnnotationsAdded.(Ljava/util/Map;)V";
			// Builds a local Java map reference for annots before the try block, so the finally
			// block can release it.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local map reference, and keeps annots reachable until Java has
				// finished the call.
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Callback for onAnnotationsModified(Map, Bundle).
		/// </summary>
		static Delegate cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V == null)
				cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
			return cb_onAnnotationsModified_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle__V;
		}

		/// <summary>
		/// Two reference arguments arrive, hence the PPLL delegate shape. The Bundle is wrapped
		/// without ownership and may be null.
		/// </summary>
		static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsModified (annots, extra);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsModified' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra)
		{
			// Forwards both arguments to Java onAnnotationsModified.
			const string __id = "onAnnotationsModified.(Ljava/util/Map;Landroid/os/Bundle;)V";
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annots);
				// A null extra is passed through as null, while annots goes through the map
				// conversion above.
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
				global::System.GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Callback for onAnnotationsPreModify(Map).
		/// </summary>
		static Delegate cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V == null)
				cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreModify_Ljava_util_Map_);
			return cb_onAnnotationsPreModify_OnAnnotationsPreModify_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the Java map and calls the virtual OnAnnotationsPreModify, so a .NET override sees
		/// the annotations.
		/// </summary>
		static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsPreModify (annots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsPreModify' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
		[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			// Forwards the map to Java onAnnotationsPreModify, with the same conversion and
			// cleanup as OnAnnotationsAdded.
			const string __id = "onAnnotationsPreModify.(Ljava/util/Map;)V";
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Callback for onAnnotationsPreRemove(Map).
		/// </summary>
		static Delegate cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V == null)
				cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPreRemove_Ljava_util_Map_);
			return cb_onAnnotationsPreRemove_OnAnnotationsPreRemove_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the Java map without ownership and calls the virtual OnAnnotationsPreRemove.
		/// </summary>
		static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsPreRemove (annots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsPreRemove' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
		[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			// Forwards the map to Java onAnnotationsPreRemove.
			const string __id = "onAnnotationsPreRemove.(Ljava/util/Map;)V";
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local map reference on every path, including a Java exception.
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Callback for onAnnotationsRemoved(Map).
		/// </summary>
		static Delegate cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V == null)
				cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsRemoved_Ljava_util_Map_);
			return cb_onAnnotationsRemoved_OnAnnotationsRemoved_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the Java map and calls the virtual OnAnnotationsRemoved.
		/// </summary>
		static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsRemoved (annots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsRemoved' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.pdftron.pdf.Annot, java.lang.Integer&gt;']]"
		[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			// Forwards the map to Java onAnnotationsRemoved.
			const string __id = "onAnnotationsRemoved.(Ljava/util/Map;)V";
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
				global::System.GC.KeepAlive (annots);
			}
		}

		/// <summary>
		/// Callback for onAnnotationsRemovedOnPage(int).
		/// </summary>
		static Delegate cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
		{
			if (cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V == null)
				cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotationsRemovedOnPage_I);
			return cb_onAnnotationsRemovedOnPage_OnAnnotationsRemovedOnPage_I_V;
		}

		/// <summary>
		/// The page number arrives as a plain int, so it needs no wrapping.
		/// </summary>
		static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsRemovedOnPage (pageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onAnnotationsRemovedOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler")]
		public virtual unsafe void OnAnnotationsRemovedOnPage (int pageNum)
		{
			// Forwards pageNum to Java unchanged. With only a primitive argument there is nothing
			// to release, so the finally block is empty.
			const string __id = "onAnnotationsRemovedOnPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onBookmarkModified(List).
		/// </summary>
		static Delegate cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetOnBookmarkModified_Ljava_util_List_Handler ()
		{
			if (cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V == null)
				cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkModified_Ljava_util_List_);
			return cb_onBookmarkModified_OnBookmarkModified_Ljava_util_List__V;
		}

		static void n_OnBookmarkModified_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkItems)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of bookmark items without taking ownership. The ! does not guard
			// against a null list.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (native_bookmarkItems, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkModified (bookmarkItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onBookmarkModified' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.model.UserBookmarkItem&gt;']]"
		[Register ("onBookmarkModified", "(Ljava/util/List;)V", "GetOnBookmarkModified_Ljava_util_List_Handler")]
		public virtual unsafe void OnBookmarkModified (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems)
		{
			// Forwards the bookmark list to Java onBookmarkModified.
			const string __id = "onBookmarkModified.(Ljava/util/List;)V";
			// ToLocalJniHandle yields a local Java list reference for bookmarkItems, which the
			// finally block releases.
			IntPtr native_bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (bookmarkItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bookmarkItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bookmarkItems);
				global::System.GC.KeepAlive (bookmarkItems);
			}
		}

		/// <summary>
		/// Callback for onOutlineChanged.
		/// </summary>
		static Delegate cb_onOutlineChanged_OnOutlineChanged_V;
#pragma warning disable 0169
		static Delegate GetOnOutlineChangedHandler ()
		{
			if (cb_onOutlineChanged_OnOutlineChanged_V == null)
				cb_onOutlineChanged_OnOutlineChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOutlineChanged);
			return cb_onOutlineChanged_OnOutlineChanged_V;
		}

		/// <summary>
		/// Routes Java onOutlineChanged through the virtual OnOutlineChanged.
		/// </summary>
		static void n_OnOutlineChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOutlineChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onOutlineChanged' and count(parameter)=0]"
		[Register ("onOutlineChanged", "()V", "GetOnOutlineChangedHandler")]
		public virtual unsafe void OnOutlineChanged ()
		{
			// Passes the outline notification to Java onOutlineChanged.
			const string __id = "onOutlineChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onPageLabelsChanged.
		/// </summary>
		static Delegate cb_onPageLabelsChanged_OnPageLabelsChanged_V;
#pragma warning disable 0169
		static Delegate GetOnPageLabelsChangedHandler ()
		{
			if (cb_onPageLabelsChanged_OnPageLabelsChanged_V == null)
				cb_onPageLabelsChanged_OnPageLabelsChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageLabelsChanged);
			return cb_onPageLabelsChanged_OnPageLabelsChanged_V;
		}

		/// <summary>
		/// Routes Java onPageLabelsChanged through the virtual OnPageLabelsChanged.
		/// </summary>
		static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageLabelsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPageLabelsChanged' and count(parameter)=0]"
		[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler")]
		public virtual unsafe void OnPageLabelsChanged ()
		{
			// Passes the page-label notification to Java onPageLabelsChanged.
			const string __id = "onPageLabelsChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onPageMoved(int, int).
		/// </summary>
		static Delegate cb_onPageMoved_OnPageMoved_II_V;
#pragma warning disable 0169
		static Delegate GetOnPageMoved_IIHandler ()
		{
			if (cb_onPageMoved_OnPageMoved_II_V == null)
				cb_onPageMoved_OnPageMoved_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPageMoved_II);
			return cb_onPageMoved_OnPageMoved_II_V;
		}

		/// <summary>
		/// from and to arrive as ints and are passed on in the same order.
		/// </summary>
		static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageMoved (from, to);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPageMoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
		public virtual unsafe void OnPageMoved (int from, int to)
		{
			// Forwards from and to to Java onPageMoved. The slot order must match the "(II)V"
			// signature, with from first.
			const string __id = "onPageMoved.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				__args [1] = new JniArgumentValue (to);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onPagesAdded(List).
		/// </summary>
		static Delegate cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
		{
			if (cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V == null)
				cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesAdded_Ljava_util_List_);
			return cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
		}

		static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of page numbers as Java.Lang.Integer values, without owning the
			// reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPagesAdded (pageList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPagesAdded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Forwards pageList to Java onPagesAdded. A local list reference is made for the call
			// and deleted in the finally block.
			const string __id = "onPagesAdded.(Ljava/util/List;)V";
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageList);
				global::System.GC.KeepAlive (pageList);
			}
		}

		/// <summary>
		/// Callback for onPagesCropped.
		/// </summary>
		static Delegate cb_onPagesCropped_OnPagesCropped_V;
#pragma warning disable 0169
		static Delegate GetOnPagesCroppedHandler ()
		{
			if (cb_onPagesCropped_OnPagesCropped_V == null)
				cb_onPagesCropped_OnPagesCropped_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPagesCropped);
			return cb_onPagesCropped_OnPagesCropped_V;
		}

		/// <summary>
		/// Routes Java onPagesCropped through the virtual OnPagesCropped.
		/// </summary>
		static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesCropped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPagesCropped' and count(parameter)=0]"
		[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler")]
		public virtual unsafe void OnPagesCropped ()
		{
			// Passes the crop notification to Java onPagesCropped. It has no arguments, so there
			// is nothing to release.
			const string __id = "onPagesCropped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onPagesDeleted(List).
		/// </summary>
		static Delegate cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
		{
			if (cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V == null)
				cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesDeleted_Ljava_util_List_);
			return cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
		}

		static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of page numbers without ownership before calling the virtual
			// OnPagesDeleted.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPagesDeleted (pageList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPagesDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Forwards pageList to Java onPagesDeleted.
			const string __id = "onPagesDeleted.(Ljava/util/List;)V";
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary list reference and keeps pageList reachable through the
				// call.
				JNIEnv.DeleteLocalRef (native_pageList);
				global::System.GC.KeepAlive (pageList);
			}
		}

		/// <summary>
		/// Callback for onPagesMoved(List, int, int).
		/// </summary>
		static Delegate cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
#pragma warning disable 0169
		static Delegate GetOnPagesMoved_Ljava_util_List_IIHandler ()
		{
			if (cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V == null)
				cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnPagesMoved_Ljava_util_List_II);
			return cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
		}

		/// <summary>
		/// One list reference and two ints arrive, hence the PPLII delegate shape.
		/// </summary>
		static void n_OnPagesMoved_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pagesMoved, int to, int currentPage)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pagesMoved, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPagesMoved (pagesMoved, to, currentPage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPagesMoved' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onPagesMoved", "(Ljava/util/List;II)V", "GetOnPagesMoved_Ljava_util_List_IIHandler")]
		public virtual unsafe void OnPagesMoved (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved, int to, int currentPage)
		{
			// Forwards the moved pages, to and currentPage to Java onPagesMoved, in the order the
			// signature "(Ljava/util/List;II)V" requires.
			const string __id = "onPagesMoved.(Ljava/util/List;II)V";
			IntPtr native_pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pagesMoved);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pagesMoved);
				__args [1] = new JniArgumentValue (to);
				__args [2] = new JniArgumentValue (currentPage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the list needed a local reference; the two ints are plain values.
				JNIEnv.DeleteLocalRef (native_pagesMoved);
				global::System.GC.KeepAlive (pagesMoved);
			}
		}

		/// <summary>
		/// Callback for onPagesRotated(List).
		/// </summary>
		static Delegate cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
		{
			if (cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V == null)
				cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPagesRotated_Ljava_util_List_);
			return cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
		}

		static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of page numbers and calls the virtual OnPagesRotated.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPagesRotated (pageList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPagesRotated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Forwards pageList to Java onPagesRotated.
			const string __id = "onPagesRotated.(Ljava/util/List;)V";
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageList);
				global::System.GC.KeepAlive (pageList);
			}
		}

		/// <summary>
		/// Callback for onPdfTextChanged.
		/// </summary>
		static Delegate cb_onPdfTextChanged_OnPdfTextChanged_V;
#pragma warning disable 0169
		static Delegate GetOnPdfTextChangedHandler ()
		{
			if (cb_onPdfTextChanged_OnPdfTextChanged_V == null)
				cb_onPdfTextChanged_OnPdfTextChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPdfTextChanged);
			return cb_onPdfTextChanged_OnPdfTextChanged_V;
		}

		/// <summary>
		/// Routes Java onPdfTextChanged through the virtual OnPdfTextChanged.
		/// </summary>
		static void n_OnPdfTextChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPdfTextChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onPdfTextChanged' and count(parameter)=0]"
		[Register ("onPdfTextChanged", "()V", "GetOnPdfTextChangedHandler")]
		public virtual unsafe void OnPdfTextChanged ()
		{
			// Passes the text-change notification to Java onPdfTextChanged.
			const string __id = "onPdfTextChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onRedaction(JSONObject).
		/// </summary>
		static Delegate cb_onRedaction_OnRedaction_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetOnRedaction_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onRedaction_OnRedaction_Lorg_json_JSONObject__V == null)
				cb_onRedaction_OnRedaction_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRedaction_Lorg_json_JSONObject_);
			return cb_onRedaction_OnRedaction_Lorg_json_JSONObject__V;
		}

		static void n_OnRedaction_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObj)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSON object without owning its reference. The ! suppresses only the
			// nullable warning.
			global::Org.Json.JSONObject jsonObj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObj, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedaction (jsonObj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='onRedaction' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onRedaction", "(Lorg/json/JSONObject;)V", "GetOnRedaction_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnRedaction (global::Org.Json.JSONObject jsonObj)
		{
			// Forwards jsonObj to Java onRedaction. A null value is sent as a null reference.
			const string __id = "onRedaction.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObj);
			}
		}

		/// <summary>
		/// Callback for the redo overload with no arguments. Its signature suffix keeps it apart
		/// from the (int, boolean) overload below.
		/// </summary>
		static Delegate cb_redo_Redo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo_Redo_Ljava_lang_String_ == null)
				cb_redo_Redo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
			return cb_redo_Redo_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the possibly overridden Redo and returns its text to Java as a new local string, or
		/// null.
		/// </summary>
		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Redo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Ljava/lang/String;", "GetRedoHandler")]
		public virtual unsafe string Redo ()
		{
			// Calls Java redo() and returns the text it reports, or null when Java returns null.
			const string __id = "redo.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for redo(int, boolean).
		/// </summary>
		static Delegate cb_redo_Redo_IZ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRedo_IZHandler ()
		{
			if (cb_redo_Redo_IZ_Ljava_lang_String_ == null)
				cb_redo_Redo_IZ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_Redo_IZ);
			return cb_redo_Redo_IZ_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives locationId and sendEvent as primitives and returns the managed result as a Java
		/// string.
		/// </summary>
		static IntPtr n_Redo_IZ (IntPtr jnienv, IntPtr native__this, int locationId, bool sendEvent)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Redo (locationId, sendEvent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='redo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("redo", "(IZ)Ljava/lang/String;", "GetRedo_IZHandler")]
		public virtual unsafe string Redo (int locationId, bool sendEvent)
		{
			// Calls Java redo(int, boolean) with locationId and sendEvent. The two slots must keep
			// the int-then-boolean order of "(IZ)".
			const string __id = "redo.(IZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (locationId);
				__args [1] = new JniArgumentValue (sendEvent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for removeUndoRedoStateChangeListener.
		/// </summary>
		static Delegate cb_removeUndoRedoStateChangeListener_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_Handler ()
		{
			if (cb_removeUndoRedoStateChangeListener_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V == null)
				cb_removeUndoRedoStateChangeListener_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_);
			return cb_removeUndoRedoStateChangeListener_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener__V;
		}

		/// <summary>
		/// Wraps the Java listener, through the Invoker if it has no .NET class, and calls the
		/// virtual RemoveUndoRedoStateChangeListener.
		/// </summary>
		static void n_RemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUndoRedoStateChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='removeUndoRedoStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.UndoRedoManager.UndoRedoStateChangeListener']]"
		[Register ("removeUndoRedoStateChangeListener", "(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V", "GetRemoveUndoRedoStateChangeListener_Lcom_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener_Handler")]
		public virtual unsafe void RemoveUndoRedoStateChangeListener (global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener listener)
		{
			// Unregisters listener from the Java manager. The same Java.Lang.Object cast rule as
			// in AddUndoRedoStateChangeListener applies. The UndoRedoStateChange event calls this
			// once its last handler is removed.
			const string __id = "removeUndoRedoStateChangeListener.(Lcom/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback for sendConsecutiveUndoRedoEvent.
		/// </summary>
		static Delegate cb_sendConsecutiveUndoRedoEvent_SendConsecutiveUndoRedoEvent_V;
#pragma warning disable 0169
		static Delegate GetSendConsecutiveUndoRedoEventHandler ()
		{
			if (cb_sendConsecutiveUndoRedoEvent_SendConsecutiveUndoRedoEvent_V == null)
				cb_sendConsecutiveUndoRedoEvent_SendConsecutiveUndoRedoEvent_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendConsecutiveUndoRedoEvent);
			return cb_sendConsecutiveUndoRedoEvent_SendConsecutiveUndoRedoEvent_V;
		}

		/// <summary>
		/// Routes Java sendConsecutiveUndoRedoEvent through the virtual method.
		/// </summary>
		static void n_SendConsecutiveUndoRedoEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendConsecutiveUndoRedoEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='sendConsecutiveUndoRedoEvent' and count(parameter)=0]"
		[Register ("sendConsecutiveUndoRedoEvent", "()V", "GetSendConsecutiveUndoRedoEventHandler")]
		public virtual unsafe void SendConsecutiveUndoRedoEvent ()
		{
			// Calls Java sendConsecutiveUndoRedoEvent with no arguments.
			const string __id = "sendConsecutiveUndoRedoEvent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "")]
		public static unsafe void SetDebug (bool debug)
		{
			// Static switch passed straight to Java setDebug. No instance is needed, and it cannot
			// be overridden from .NET.
			const string __id = "setDebug.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (debug);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setEditToolbarImpl.
		/// </summary>
		static Delegate cb_setEditToolbarImpl_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl__V;
#pragma warning disable 0169
		static Delegate GetSetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl_Handler ()
		{
			if (cb_setEditToolbarImpl_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl__V == null)
				cb_setEditToolbarImpl_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl_);
			return cb_setEditToolbarImpl_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl__V;
		}

		/// <summary>
		/// Wraps the EditToolbarImpl Java reference without ownership before calling the virtual
		/// setter.
		/// </summary>
		static void n_SetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editToolbarImpl)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.EditToolbarImpl editToolbarImpl = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (native_editToolbarImpl, JniHandleOwnership.DoNotTransfer);
			__this.SetEditToolbarImpl (editToolbarImpl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete with diagnostic id XAOBS001, so each use produces a compiler warning
		/// that can be silenced by that id. The call itself still works.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='setEditToolbarImpl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.EditToolbarImpl']]"
		[Register ("setEditToolbarImpl", "(Lcom/pdftron/pdf/controls/EditToolbarImpl;)V", "GetSetEditToolbarImpl_Lcom_pdftron_pdf_controls_EditToolbarImpl_Handler")]
		public virtual unsafe void SetEditToolbarImpl (global::pdftron.PDF.Controls.EditToolbarImpl editToolbarImpl)
		{
			// Passes the toolbar to Java setEditToolbarImpl. EditToolbarImpl is used as a class,
			// so its Handle is read directly without a cast, and null is sent as a null reference.
			const string __id = "setEditToolbarImpl.(Lcom/pdftron/pdf/controls/EditToolbarImpl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((editToolbarImpl == null) ? IntPtr.Zero : editToolbarImpl.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (editToolbarImpl);
			}
		}

		/// <summary>
		/// Callback for takeUndoSnapshotForReset.
		/// </summary>
		static Delegate cb_takeUndoSnapshotForReset_TakeUndoSnapshotForReset_V;
#pragma warning disable 0169
		static Delegate GetTakeUndoSnapshotForResetHandler ()
		{
			if (cb_takeUndoSnapshotForReset_TakeUndoSnapshotForReset_V == null)
				cb_takeUndoSnapshotForReset_TakeUndoSnapshotForReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakeUndoSnapshotForReset);
			return cb_takeUndoSnapshotForReset_TakeUndoSnapshotForReset_V;
		}

		/// <summary>
		/// Routes Java takeUndoSnapshotForReset through the virtual method, so a .NET override
		/// runs.
		/// </summary>
		static void n_TakeUndoSnapshotForReset (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeUndoSnapshotForReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='takeUndoSnapshotForReset' and count(parameter)=0]"
		[Register ("takeUndoSnapshotForReset", "()V", "GetTakeUndoSnapshotForResetHandler")]
		public virtual unsafe void TakeUndoSnapshotForReset ()
		{
			// Calls Java takeUndoSnapshotForReset with no arguments.
			const string __id = "takeUndoSnapshotForReset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for takeUndoSnapshotForSafety.
		/// </summary>
		static Delegate cb_takeUndoSnapshotForSafety_TakeUndoSnapshotForSafety_V;
#pragma warning disable 0169
		static Delegate GetTakeUndoSnapshotForSafetyHandler ()
		{
			if (cb_takeUndoSnapshotForSafety_TakeUndoSnapshotForSafety_V == null)
				cb_takeUndoSnapshotForSafety_TakeUndoSnapshotForSafety_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakeUndoSnapshotForSafety);
			return cb_takeUndoSnapshotForSafety_TakeUndoSnapshotForSafety_V;
		}

		/// <summary>
		/// Routes Java takeUndoSnapshotForSafety through the virtual method.
		/// </summary>
		static void n_TakeUndoSnapshotForSafety (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeUndoSnapshotForSafety ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='takeUndoSnapshotForSafety' and count(parameter)=0]"
		[Register ("takeUndoSnapshotForSafety", "()V", "GetTakeUndoSnapshotForSafetyHandler")]
		public virtual unsafe void TakeUndoSnapshotForSafety ()
		{
			// Calls Java takeUndoSnapshotForSafety. It is separate from the reset variant above,
			// with its own JNI name.
			const string __id = "takeUndoSnapshotForSafety.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the undo overload with no arguments, kept apart from undo(int, boolean) by
		/// its signature suffix.
		/// </summary>
		static Delegate cb_undo_Undo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo_Undo_Ljava_lang_String_ == null)
				cb_undo_Undo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
			return cb_undo_Undo_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the possibly overridden Undo and returns its text to Java as a new local string, or
		/// null.
		/// </summary>
		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Undo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()Ljava/lang/String;", "GetUndoHandler")]
		public virtual unsafe string Undo ()
		{
			// Calls Java undo() and returns the text it reports, or null when Java returns null.
			const string __id = "undo.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for undo(int, boolean).
		/// </summary>
		static Delegate cb_undo_Undo_IZ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUndo_IZHandler ()
		{
			if (cb_undo_Undo_IZ_Ljava_lang_String_ == null)
				cb_undo_Undo_IZ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_Undo_IZ);
			return cb_undo_Undo_IZ_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives locationId and sendEvent as primitives and hands the managed result back as a
		/// Java string.
		/// </summary>
		static IntPtr n_Undo_IZ (IntPtr jnienv, IntPtr native__this, int locationId, bool sendEvent)
		{
			global::pdftron.PDF.Tools.UndoRedoManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Undo (locationId, sendEvent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='UndoRedoManager']/method[@name='undo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("undo", "(IZ)Ljava/lang/String;", "GetUndo_IZHandler")]
		public virtual unsafe string Undo (int locationId, bool sendEvent)
		{
			// Calls Java undo(int, boolean). locationId must come first and sendEvent second, as
			// "(IZ)" requires.
			const string __id = "undo.(IZ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (locationId);
				__args [1] = new JniArgumentValue (sendEvent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one Implementor that carries every handler of UndoRedoStateChange.
		/// The event's add and remove accessors read and reset it.
		/// </summary>
		WeakReference? weak_implementor_AddUndoRedoStateChangeListener;
		/// <summary>
		/// Managed event view of the Java listener. Adding the first handler creates an Implementor
		/// and registers it with Java; later handlers join its Handler delegate; removing the last
		/// handler unregisters it.
		/// </summary>
		public event EventHandler UndoRedoStateChange {
			add {
				// If no live Implementor is held, one is made by
				// __CreateIUndoRedoStateChangeListenerImplementor and passed to
				// AddUndoRedoStateChangeListener, and then value is added to its Handler.
				// Otherwise value is only combined into the existing Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener, global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor>(
						ref weak_implementor_AddUndoRedoStateChangeListener,
						__CreateIUndoRedoStateChangeListenerImplementor,
						AddUndoRedoStateChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the Implementor's Handler. When __IsEmpty then reports that
				// no handlers are left, the Implementor is passed to
				// RemoveUndoRedoStateChangeListener and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener, global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor>(
						ref weak_implementor_AddUndoRedoStateChangeListener,
						global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor.__IsEmpty,
						RemoveUndoRedoStateChangeListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor. The manager itself becomes the sender passed to every
		/// handler.
		/// </summary>
		global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor __CreateIUndoRedoStateChangeListenerImplementor ()
		{
			return new global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor (this);
		}

		/// <summary>
		/// <para>Any class that implements this interface can listen for any change to undo/redo state</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener", "", "pdftron.PDF.Tools.UndoRedoManager/IUndoRedoStateChangeListenerInvoker")]
		public interface IUndoRedoStateChangeListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// <para>Invoked when any state of undo/redo has changed</para>
			/// </summary>
			/// <java-name>onStateChanged</java-name>
			[global::Android.Runtime.Register ("onStateChanged", "()V", "GetOnStateChangedHandler:pdftron.PDF.Tools.UndoRedoManager/IUndoRedoStateChangeListenerInvoker, PDFViewCtrlTools")]
			void OnStateChanged ();
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no .NET class of its
		/// own, so it can be used as IUndoRedoStateChangeListener. One such case is a Java-created
		/// listener arriving in n_AddUndoRedoStateChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener", DoNotGenerateAcw=true)]
		internal class IUndoRedoStateChangeListenerInvoker : global::Java.Lang.Object, IUndoRedoStateChangeListener {
			/// <summary>
			/// Member cache for the Java listener interface, used to look up onStateChanged.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener = new XAPeerMembers ("com/pdftron/pdf/tools/UndoRedoManager$UndoRedoStateChangeListener", typeof (global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerInvoker));
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType { 
				get { return _members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener.ManagedPeerType; }
			}
/// <summary>
/// Wraps an existing Java listener. The runtime reaches this type through the invoker name given in
/// the interface's Register attribute.
/// </summary>
public IUndoRedoStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached callback used when a .NET implementation of the interface must answer Java
			/// onStateChanged calls.
			/// </summary>
			static Delegate cb_onStateChanged_OnStateChanged_V;
#pragma warning disable 0169
			/// <summary>
			/// Named, together with this Invoker type and the PDFViewCtrlTools assembly, in the
			/// Register attribute on IUndoRedoStateChangeListener.OnStateChanged. That is how the
			/// runtime finds it.
			/// </summary>
			static Delegate GetOnStateChangedHandler ()
			{
				if (cb_onStateChanged_OnStateChanged_V == null)
					cb_onStateChanged_OnStateChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStateChanged);
				return cb_onStateChanged_OnStateChanged_V;
			}

			/// <summary>
			/// Resolves the managed listener behind native__this and calls its OnStateChanged. For
			/// an Implementor, this runs the managed Handler.
			/// </summary>
			static void n_OnStateChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onStateChanged on the wrapped Java listener. InvokeAbstractVoidMethod
			/// dispatches virtually, since an interface method has no implementation to call
			/// non-virtually.
			/// </summary>
			public unsafe void OnStateChanged ()
			{
				try {
					_members_com_pdftron_pdf_tools_UndoRedoManager_UndoRedoStateChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onStateChanged.()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-visible listener whose onStateChanged raises the Handler delegate. The Register
		/// name gives it its own Java class, so Java can call into it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/UndoRedoManager_UndoRedoStateChangeListenerImplementor")]
		internal sealed class IUndoRedoStateChangeListenerImplementor : global::Java.Lang.Object, IUndoRedoStateChangeListener {
			/// <summary>
			/// Object passed as the sender to each handler. The manager's factory sets it to the
			/// UndoRedoManager that created this Implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half of the listener with the no-argument constructor, through this
			/// type's own member cache.
			/// </summary>
			public unsafe IUndoRedoStateChangeListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side is already building this object, so no
				// second Java instance is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// No arguments are needed, hence null and "()V". JniPeerMembers here is this
				// type's own cache, not the manager's _members.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is stored after the Java object exists and its handle is set.
				this.sender = sender;
			}

			/// <summary>
			/// Runs when Java invokes onStateChanged on this listener. It raises Handler with
			/// sender and a new, empty EventArgs.
			/// </summary>
			public void OnStateChanged ()
			{
				// Copies the delegate once, so a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Tells the event's remove accessor when the last handler is gone, which triggers
			/// unregistering the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.UndoRedoManager.IUndoRedoStateChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
			/// <summary>
			/// Multicast delegate holding every handler added through UndoRedoStateChange. It is
			/// null when none remain.
			/// </summary>
			public EventHandler? Handler;
		}


	}
}
