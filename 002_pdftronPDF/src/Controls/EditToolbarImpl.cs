/*
 * Exposes a Java edit-toolbar controller object to managed code through JNI, and lets managed
 * subclasses override its Java methods. Managed calls look up the Java method by name and
 * signature in the shared static _members table and invoke it on the Java peer behind Handle.
 * Calls in the other direction arrive in the static n_ methods, which find the managed peer and
 * call the virtual member. Each n_ method is reached through a lazily cached delegate. The
 * EditToolbar event is layered over the single Java listener setter by an implementor object that
 * turns the Java dismissal callback into an EventHandler call, and an invoker class wraps
 * Java-side listeners.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/EditToolbarImpl", DoNotGenerateAcw=true)]
	public class EditToolbarImpl : global::Java.Lang.Object, global::pdftron.PDF.Controls.IOnToolSelectedListener, global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/field[@name='mToolManager']"
		[global::Android.Runtime.Register ("mToolManager")]
		protected global::pdftron.PDF.Tools.ToolManager? MToolManager {
			// Reads the protected Java field directly through JNI each time, so the value always
			// reflects the Java object's current state rather than a managed copy.
			get {
				// The field id joins the Java field name and its JNI type descriptor; both parts
				// must match the Java class exactly or the lookup fails at run time.
				const string __id = "mToolManager.Lcom/pdftron/pdf/tools/ToolManager;";
				// GetObjectValue returns a new local JNI reference to whatever object the field
				// holds, which may be a null reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper lookup, which releases
				// it after finding or creating the managed peer, so no explicit delete is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field, replacing whatever ToolManager the Java object held before.
			set {
				// Uses the same field id as the getter so both sides address the same Java field.
				const string __id = "mToolManager.Lcom/pdftron/pdf/tools/ToolManager;";
				// Converts the managed wrapper into a fresh local JNI reference that this setter
				// owns and must release itself.
				IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				// The try block guarantees the local reference is deleted even if setting the
				// field throws.
				try {
					// Wraps the raw handle in a JniObjectReference because the field API takes
					// that type; the wrapper does not take ownership of the handle.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference here keeps repeated writes from filling the JNI
					// local reference table; the Java field keeps its own reference to the object.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other types in this assembly the JNI class handle of the Java class, taken from
		/// the same shared peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer-member table, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for all member lookups, so every instance
		/// method call on this type resolves through the single static _members instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class the runtime uses when a call must run non-virtually on the
		/// declared Java type, as when a managed override calls its base implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the instance to choose between virtual and non-virtual
		/// invocation of Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns EditToolbarImpl itself. For a managed subclass that overrides Close and
			// calls base.Close, the runtime type differs from this, so the Java close() runs
			// non-virtually and does not loop back into n_Close and the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java class name and managed type that every field access, constructor and
		/// method call in this class is resolved against; method ids are cached inside it after the
		/// first lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/controls/EditToolbarImpl", typeof (global::pdftron.PDF.Controls.EditToolbarImpl));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected EditToolbarImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/constructor[@name='EditToolbarImpl' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='com.pdftron.pdf.controls.EditToolbar'] and parameter[3][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[4][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[5][@type='com.pdftron.pdf.Annot'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", "")]
		public unsafe EditToolbarImpl (global::AndroidX.Fragment.App.FragmentActivity activity, global::pdftron.PDF.Controls.EditToolbar editToolbar, global::pdftron.PDF.Tools.ToolManager toolManager, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode, global::ixratra.PDF.Annot editAnnot, int pageNumber, bool shouldExpand) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created this object first and then activated the managed peer,
			// Handle is already set and creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure every reference argument is kept alive until the Java
			// constructor has finished, even if it throws.
			try {
				// Seven stack-allocated slots, one per Java constructor parameter, in the order of
				// the JNI signature.
				JniArgumentValue* __argld = stackalloc JniArgumentValue [7];
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// the same rule applies to the next four reference arguments.
				__argld [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__argld [1] = new JniArgumentValue ((editToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editToolbar).Handle);
				__argld [2] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
				__argld [3] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				__argld [4] = new JniArgumentValue ((editAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editAnnot).Handle);
				// Primitive arguments are copied by value. A pageNumber of 3 reaches Java as int 3
				// with no conversion.
				__argld [5] = new JniArgumentValue (pageNumber);
				// The bool is passed as the JNI boolean the Z in the signature expects.
				__argld [6] = new JniArgumentValue (shouldExpand);
				// StartCreateInstance uses this.GetType(), so a managed subclass gets an instance
				// of its own Java class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", this.GetType (), __argld);
				// The handle must be set before FinishCreateInstance, because the Java constructor
				// runs against this peer and may call back into overridden managed methods that
				// need it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, finishing the
				// object that StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", this, __argld);
			} finally {
				 // Keeps each wrapper reachable until the JNI call returns, so the garbage
				 // collector cannot finalize it and release the handle that the argument slots
				 // still point to.
				 GC.KeepAlive (activity);
				 GC.KeepAlive (editToolbar);
				 GC.KeepAlive (toolManager);
				 GC.KeepAlive (toolMode);
				 GC.KeepAlive (editAnnot);
			}
		}


		/// <summary>
		/// Caches the delegate Java uses to reach n_IsToolbarShown, so it is built once and then
		/// reused.
		/// </summary>
		static Delegate? cb_isToolbarShown_IsToolbarShown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsToolbarShown; the runtime calls it when a managed
		/// subclass overrides that property and its Java method must be bound to managed code.
		/// </summary>
		static Delegate GetIsToolbarShownHandler ()
		{
			// Lazy creation. JNINativeWrapper wraps n_IsToolbarShown so a managed exception is
			// passed on to Java instead of crossing the native boundary unhandled.
			if (cb_isToolbarShown_IsToolbarShown_Z == null)
				cb_isToolbarShown_IsToolbarShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToolbarShown);
			return cb_isToolbarShown_IsToolbarShown_Z;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI call owns native__this, so
		/// the peer lookup must not delete it.
		/// </summary>
		static bool n_IsToolbarShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override supplies the value Java receives.
			return __this.IsToolbarShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Without an override, the getter asks the Java method isToolbarShown on every read; no
		/// value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsToolbarShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='isToolbarShown' and count(parameter)=0]"
			[Register ("isToolbarShown", "()Z", "GetIsToolbarShownHandler")]
			get {
				// The "name.signature" string identifies the Java method; passing null for
				// arguments matches its empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isToolbarShown.()Z", this, null);
			}
		}

		/// <summary>
		/// Caches the delegate that links Java's getToolMode to n_GetToolMode.
		/// </summary>
		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			// Created on first request only, then the same delegate is handed back on later
			// requests.
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Java expects a JNI object reference back, so the managed ToolMode is converted instead
		/// of returned directly.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that Java takes over as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ToolManager.ToolMode currently reported by the Java object.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
				// InvokeVirtualObjectMethod returns a local reference that must be released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the lookup release that reference. The null-forgiving
				// operator only silences the compiler; a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate that links Java's canRedo to n_CanRedo.
		/// </summary>
		static Delegate? cb_canRedo_CanRedo_Z;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			// Created once on the first request.
			if (cb_canRedo_CanRedo_Z == null)
				cb_canRedo_CanRedo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo_CanRedo_Z;
		}

		/// <summary>
		/// Java-to-managed entry for canRedo; the bool result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='canRedo' and count(parameter)=0]"
		[Register ("canRedo", "()Z", "GetCanRedoHandler")]
		public virtual unsafe bool CanRedo ()
		{
			// The signature ()Z marks a method with no parameters that returns boolean.
			const string __id = "canRedo.()Z";
			// Invoked virtually or non-virtually depending on the runtime type, as set out at
			// ThresholdType.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

			return __rm;
		}

		/// <summary>
		/// Caches the delegate that links Java's canUndo to n_CanUndo.
		/// </summary>
		static Delegate? cb_canUndo_CanUndo_Z;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			// Built once and then reused.
			if (cb_canUndo_CanUndo_Z == null)
				cb_canUndo_CanUndo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo_CanUndo_Z;
		}

		/// <summary>
		/// Java-to-managed entry for canUndo; DoNotTransfer leaves native__this with the JNI frame.
		/// </summary>
		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='canUndo' and count(parameter)=0]"
		[Register ("canUndo", "()Z", "GetCanUndoHandler")]
		public virtual unsafe bool CanUndo ()
		{
			// The id pairs the Java name canUndo with signature ()Z.
			const string __id = "canUndo.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);

			return __rm;
		}

		/// <summary>
		/// Caches the delegate that links Java's close to n_Close.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Java-to-managed entry. A managed override of Close is reached through here when Java
		/// code calls close().
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The signature ()V marks a method with no parameters that returns nothing.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for handleKeyUp, which takes an int and a KeyEvent and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z == null)
				cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HandleKeyUp_ILandroid_view_KeyEvent_);
			return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Java passes keyCode as a plain int and the KeyEvent as a JNI reference that still
		/// belongs to the call.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null event reference from Java becomes a null KeyEvent here, so overrides must
			// accept null.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The override's return value goes straight back to Java.
			return __this.HandleKeyUp (keyCode, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='handleKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			const string __id = "handleKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				// Two slots, one per Java parameter, filled in signature order.
				JniArgumentValue* __argld = stackalloc JniArgumentValue [2];
				__argld [0] = new JniArgumentValue (keyCode);
				// A null event is sent to Java as a zero handle.
				__argld [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __argld);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for the protected initTool callback.
		/// </summary>
		static Delegate? cb_initTool_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
		static Delegate GetInitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_initTool_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
				cb_initTool_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_initTool_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
		}

		/// <summary>
		/// Java-to-managed entry for initTool; the toolMode reference belongs to the JNI call,
		/// hence DoNotTransfer.
		/// </summary>
		static void n_InitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the protected virtual method, so subclasses can override how a tool
			// mode is set up.
			__this.InitTool (toolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='initTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
		[Register ("initTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetInitTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		protected virtual unsafe void InitTool (global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
		{
			// The $ in the signature names ToolMode as a nested Java class of ToolManager.
			const string __id = "initTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
			try {
				JniArgumentValue* __argld = stackalloc JniArgumentValue [1];
				// A null toolMode reaches Java as null.
				__argld [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __argld);
			} finally {
				// Keeps toolMode reachable until initTool returns.
				global::System.GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// Caches the delegate for onClearSelected.
		/// </summary>
		static Delegate? cb_onClearSelected_OnClearSelected_V;
#pragma warning disable 0169
		static Delegate GetOnClearSelectedHandler ()
		{
			if (cb_onClearSelected_OnClearSelected_V == null)
				cb_onClearSelected_OnClearSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearSelected);
			return cb_onClearSelected_OnClearSelected_V;
		}

		/// <summary>
		/// Java-to-managed entry for onClearSelected, which takes no arguments.
		/// </summary>
		static void n_OnClearSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onClearSelected' and count(parameter)=0]"
		[Register ("onClearSelected", "()V", "GetOnClearSelectedHandler")]
		public virtual unsafe void OnClearSelected ()
		{
			// Invokes the Java onClearSelected with no arguments.
			const string __id = "onClearSelected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onCloseSelected.
		/// </summary>
		static Delegate? cb_onCloseSelected_OnCloseSelected_V;
#pragma warning disable 0169
		static Delegate GetOnCloseSelectedHandler ()
		{
			if (cb_onCloseSelected_OnCloseSelected_V == null)
				cb_onCloseSelected_OnCloseSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCloseSelected);
			return cb_onCloseSelected_OnCloseSelected_V;
		}

		/// <summary>
		/// Java-to-managed entry for onCloseSelected.
		/// </summary>
		static void n_OnCloseSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCloseSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onCloseSelected' and count(parameter)=0]"
		[Register ("onCloseSelected", "()V", "GetOnCloseSelectedHandler")]
		public virtual unsafe void OnCloseSelected ()
		{
			// Invokes the Java onCloseSelected with no arguments.
			const string __id = "onCloseSelected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onDrawSelected, which takes an int, a boolean and a View.
		/// </summary>
		static Delegate? cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetOnDrawSelected_IZLandroid_view_View_Handler ()
		{
			if (cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V == null)
				cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_V) n_OnDrawSelected_IZLandroid_view_View_);
			return cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V;
		}

		/// <summary>
		/// Primitive parameters arrive by value; only anchor is a JNI reference that needs a peer
		/// lookup.
		/// </summary>
		static void n_OnDrawSelected_IZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int drawIndex, bool wasSelectedBefore, IntPtr native_anchor)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null anchor reference becomes a null View.
			global::Android.Views.View? anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawSelected (drawIndex, wasSelectedBefore, anchor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onDrawSelected' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='android.view.View']]"
		[Register ("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler")]
		public virtual unsafe void OnDrawSelected (int drawIndex, bool wasSelectedBefore, global::Android.Views.View? anchor)
		{
			// The signature orders the parameters as int, boolean, View, and the argument slots
			// below must follow that order.
			const string __id = "onDrawSelected.(IZLandroid/view/View;)V";
			try {
				// Three stack slots, one per parameter.
				JniArgumentValue* __argld = stackalloc JniArgumentValue [3];
				__argld [0] = new JniArgumentValue (drawIndex);
				__argld [1] = new JniArgumentValue (wasSelectedBefore);
				// A missing anchor view is passed to Java as null.
				__argld [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __argld);
			} finally {
				// Keeps the anchor wrapper alive for the length of the JNI call.
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Caches the delegate for onEraserSelected.
		/// </summary>
		static Delegate? cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V;
#pragma warning disable 0169
		static Delegate GetOnEraserSelected_ZLandroid_view_View_Handler ()
		{
			if (cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V == null)
				cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnEraserSelected_ZLandroid_view_View_);
			return cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V;
		}

		/// <summary>
		/// Java-to-managed entry; wasSelectedBefore arrives as a JNI boolean and anchor as a
		/// borrowed reference.
		/// </summary>
		static void n_OnEraserSelected_ZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, bool wasSelectedBefore, IntPtr native_anchor)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.OnEraserSelected (wasSelectedBefore, anchor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onEraserSelected' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.view.View']]"
		[Register ("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler")]
		public virtual unsafe void OnEraserSelected (bool wasSelectedBefore, global::Android.Views.View? anchor)
		{
			// The signature takes a boolean and a View and returns nothing.
			const string __id = "onEraserSelected.(ZLandroid/view/View;)V";
			try {
				// Two slots in signature order: flag first, then view.
				JniArgumentValue* __argld = stackalloc JniArgumentValue [2];
				__argld [0] = new JniArgumentValue (wasSelectedBefore);
				__argld [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __argld);
			} finally {
				// Keeps the anchor wrapper alive until Java returns.
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Caches the delegate for onOrientationChanged.
		/// </summary>
		static Delegate? cb_onOrientationChanged_OnOrientationChanged_V;
#pragma warning disable 0169
		static Delegate GetOnOrientationChangedHandler ()
		{
			if (cb_onOrientationChanged_OnOrientationChanged_V == null)
				cb_onOrientationChanged_OnOrientationChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrientationChanged);
			return cb_onOrientationChanged_OnOrientationChanged_V;
		}

		/// <summary>
		/// Java-to-managed entry for onOrientationChanged.
		/// </summary>
		static void n_OnOrientationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOrientationChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onOrientationChanged' and count(parameter)=0]"
		[Register ("onOrientationChanged", "()V", "GetOnOrientationChangedHandler")]
		public virtual unsafe void OnOrientationChanged ()
		{
			// Invokes the Java onOrientationChanged with no arguments.
			const string __id = "onOrientationChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onRedoSelected.
		/// </summary>
		static Delegate? cb_onRedoSelected_OnRedoSelected_V;
#pragma warning disable 0169
		static Delegate GetOnRedoSelectedHandler ()
		{
			if (cb_onRedoSelected_OnRedoSelected_V == null)
				cb_onRedoSelected_OnRedoSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedoSelected);
			return cb_onRedoSelected_OnRedoSelected_V;
		}

		/// <summary>
		/// Java-to-managed entry for onRedoSelected.
		/// </summary>
		static void n_OnRedoSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedoSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onRedoSelected' and count(parameter)=0]"
		[Register ("onRedoSelected", "()V", "GetOnRedoSelectedHandler")]
		public virtual unsafe void OnRedoSelected ()
		{
			// Invokes the Java onRedoSelected with no arguments.
			const string __id = "onRedoSelected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onToolbarStateUpdated, one of the listener interface methods
		/// this class implements.
		/// </summary>
		static Delegate? cb_onToolbarStateUpdated_OnToolbarStateUpdated_V;
#pragma warning disable 0169
		static Delegate GetOnToolbarStateUpdatedHandler ()
		{
			if (cb_onToolbarStateUpdated_OnToolbarStateUpdated_V == null)
				cb_onToolbarStateUpdated_OnToolbarStateUpdated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnToolbarStateUpdated);
			return cb_onToolbarStateUpdated_OnToolbarStateUpdated_V;
		}

		/// <summary>
		/// Java-to-managed entry; an override here runs when Java notifies this object through that
		/// listener interface.
		/// </summary>
		static void n_OnToolbarStateUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnToolbarStateUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onToolbarStateUpdated' and count(parameter)=0]"
		[Register ("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler")]
		public virtual unsafe void OnToolbarStateUpdated ()
		{
			// Invokes the Java onToolbarStateUpdated with no arguments.
			const string __id = "onToolbarStateUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for onUndoSelected.
		/// </summary>
		static Delegate? cb_onUndoSelected_OnUndoSelected_V;
#pragma warning disable 0169
		static Delegate GetOnUndoSelectedHandler ()
		{
			if (cb_onUndoSelected_OnUndoSelected_V == null)
				cb_onUndoSelected_OnUndoSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUndoSelected);
			return cb_onUndoSelected_OnUndoSelected_V;
		}

		/// <summary>
		/// Java-to-managed entry for onUndoSelected.
		/// </summary>
		static void n_OnUndoSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUndoSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onUndoSelected' and count(parameter)=0]"
		[Register ("onUndoSelected", "()V", "GetOnUndoSelectedHandler")]
		public virtual unsafe void OnUndoSelected ()
		{
			// Invokes the Java onUndoSelected with no arguments.
			const string __id = "onUndoSelected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for setOnEditToolbarListener.
		/// </summary>
		static Delegate? cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_Handler ()
		{
			if (cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener__V == null)
				cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_);
			return cb_setOnEditToolbarListener_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener__V;
		}

		/// <summary>
		/// The listener reference from Java may belong to a Java-only object; GetObject then wraps
		/// it with the invoker class named on the interface.
		/// </summary>
		static void n_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly null listener on to the virtual setter.
			__this.SetOnEditToolbarListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='setOnEditToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.EditToolbarImpl.OnEditToolbarListener']]"
		[Register ("setOnEditToolbarListener", "(Lcom/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener;)V", "GetSetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_Handler")]
		public virtual unsafe void SetOnEditToolbarListener (global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener? listener)
		{
			// Both the EditToolbar event and direct callers go through this one setter.
			const string __id = "setOnEditToolbarListener.(Lcom/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener;)V";
			try {
				JniArgumentValue* __argld = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so it must derive
				// from that class; a null listener is sent as a zero handle.
				__argld [0] = new JniArgumentValue (((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __argld);
			} finally {
				// Keeps the listener wrapper alive until the Java setter has stored its own
				// reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate for showToolbar.
		/// </summary>
		static Delegate? cb_showToolbar_ShowToolbar_V;
#pragma warning disable 0169
		static Delegate GetShowToolbarHandler ()
		{
			if (cb_showToolbar_ShowToolbar_V == null)
				cb_showToolbar_ShowToolbar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowToolbar);
			return cb_showToolbar_ShowToolbar_V;
		}

		/// <summary>
		/// Java-to-managed entry for showToolbar.
		/// </summary>
		static void n_ShowToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.EditToolbarImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowToolbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='showToolbar' and count(parameter)=0]"
		[Register ("showToolbar", "()V", "GetShowToolbarHandler")]
		public virtual unsafe void ShowToolbar ()
		{
			// Invokes the Java showToolbar with no arguments.
			const string __id = "showToolbar.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// The event's implementor, held weakly so this object does not keep it alive by itself;
		/// the Java listener reference does. If it has been collected, the next add builds a new
		/// one.
		/// </summary>
		WeakReference? weak_implementor_SetOnEditToolbarListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/interface[@name='EditToolbarImpl.OnEditToolbarListener']/method[@name='onEditToolbarDismissed' and count(parameter)=0]"
		public event global::System.EventHandler EditToolbar {
			// Example: adding h1 creates an implementor and registers it with
			// SetOnEditToolbarListener; adding h2 while that implementor is alive only combines h2
			// into its Handler.
			add {
				// EventHelper uses the factory below when no live implementor exists and calls the
				// setter only for a newly created one.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor>(
						ref weak_implementor_SetOnEditToolbarListener,
						__CreateIOnEditToolbarListenerImplementor,
						SetOnEditToolbarListener,
						(__h) => __h.Handler += value);
			}
			// Removing h1 while h2 remains leaves the Java listener in place. Removing the last
			// handler empties Handler, and the Java listener is then cleared.
			remove {
				// __IsEmpty decides when the implementor is empty; the lambda then unregisters it
				// by passing null to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor>(
						ref weak_implementor_SetOnEditToolbarListener,
						global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor.__IsEmpty,
						(__v) => SetOnEditToolbarListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/interface[@name='EditToolbarImpl.OnEditToolbarListener']/method[@name='onEditToolbarDismissed' and count(parameter)=0]"
		global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor __CreateIOnEditToolbarListenerImplementor ()
		{
			// Passes this object as the sender, so event handlers receive this EditToolbarImpl as
			// their first argument.
			return new global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/interface[@name='EditToolbarImpl.OnEditToolbarListener']"
		[Register ("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", DoNotGenerateAcw=true)]
		internal class IOnEditToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener {

			/// <summary>
			/// A separate peer-member table for the Java interface, used only to call its method on
			/// Java listener objects.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener  = new XAPeerMembers ("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", typeof (IOnEditToolbarListenerInvoker));

			/// <summary>
			/// JNI class handle of the listener interface, owned by the table above.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the interface's member table instead of the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener; }
			}

			/// <summary>
			/// Class used for non-virtual dispatch, here the Java interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched to the Java interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "This is generated code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java listener object that has no managed peer.
			/// </summary>
			public IOnEditToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Caches the delegate for onEditToolbarDismissed on the interface.
			/// </summary>
			static Delegate? cb_onEditToolbarDismissed_OnEditToolbarDismissed_V;
#pragma warning disable 0169
			static Delegate GetOnEditToolbarDismissedHandler ()
			{
				// Created on first request, then reused.
				if (cb_onEditToolbarDismissed_OnEditToolbarDismissed_V == null)
					cb_onEditToolbarDismissed_OnEditToolbarDismissed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEditToolbarDismissed);
				return cb_onEditToolbarDismissed_OnEditToolbarDismissed_V;
			}

			/// <summary>
			/// Java-to-managed entry; the peer is found through the interface type, so any managed
			/// implementation of it is dispatched to.
			/// </summary>
			static void n_OnEditToolbarDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEditToolbarDismissed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java object's own implementation of the interface method.
			/// </summary>
			public unsafe void OnEditToolbarDismissed ()
			{
				const string __id = "onEditToolbarDismissed.()V";
				// InvokeAbstractVoidMethod is used because an interface method has no base body
				// that could be called non-virtually.
				_members_com_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// A Java-visible listener whose dismissal callback raises the managed Handler; the
		/// Register name gives its Java class for the constructor below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/EditToolbarImpl_OnEditToolbarListenerImplementor")]
		internal sealed class IOnEditToolbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener {
			/// <summary>
			/// The object reported as sender when the event fires, fixed at construction.
			/// </summary>
			object? sender;

			/// <summary>
			/// Combined delegate of every handler added through the EditToolbar event; null means
			/// no handlers are left.
			/// </summary>
			public global::System.EventHandler? Handler;
			public unsafe IOnEditToolbarListenerImplementor (object? sender)
				: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists and Handle was set during
				// activation.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Signature of the no-argument Java constructor of this listener class.
				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Takes ownership of the local reference, as in the outer constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// sender is assigned only after the Java object has been created.
				this.sender = sender;
			}

			/// <summary>
			/// Runs on dismissal from Java and forwards to the managed handlers.
			/// </summary>
			public void OnEditToolbarDismissed ()
			{
				// Copies Handler into a local first, so a handler removed between the null check
				// and the call cannot cause a null dereference.
				var __h = Handler;
				// With no handlers, the dismissal is ignored; otherwise each handler gets the
				// sender and a new, empty EventArgs.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor value)
			{
				// True once every handler has been removed; the event remover then clears the Java
				// listener.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/interface[@name='EditToolbarImpl.OnEditToolbarListener']"
		[Register ("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", "", "pdftron.PDF.Controls.EditToolbarImpl/IOnEditToolbarListenerInvoker")]
		public interface IOnEditToolbarListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/interface[@name='EditToolbarImpl.OnEditToolbarListener']/method[@name='onEditToolbarDismissed' and count(parameter)=0]"
			[Register ("onEditToolbarDismissed", "()V", "GetOnEditToolbarDismissedHandler:pdftron.PDF.Controls.EditToolbarImpl/IOnEditToolbarListenerInvoker, PDFViewCtrlTools")]
			void OnEditToolbarDismissed ();
		}
	}
}
