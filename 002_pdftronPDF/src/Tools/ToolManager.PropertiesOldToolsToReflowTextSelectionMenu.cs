/*
 * Exposes a group of Java ToolManager getters and setters as C# properties and lets Java calls
 * reach managed overrides of them. Each accessor calls its Java method by name and JNI signature
 * through _members, wrapping returned references or unwrapping arguments. Each [Register]
 * attribute names a static handler that lazily builds and caches a delegate to an n_ callback.
 * When Java dispatches one of these methods to a managed subclass, the callback finds the managed
 * instance for the incoming handle and forwards to the same virtual property, so both directions
 * meet in one C# member. Reference-typed setters keep their managed argument alive until the Java
 * call returns; boolean accessors pass plain values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
	{

		/// <summary>
		/// Entry point for Java calls to getOldTools on a managed instance. It resolves the managed
		/// peer from native__this, reads the virtual OldTools property, and turns the resulting
		/// IList into a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetOldTools (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; taking
			// ownership would let the wrapper release a reference that Java still holds.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list goes back to Java as a local reference, which JNI frees once the native
			// method returns.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.ToolManager.ITool>.ToLocalJniHandle (__this.OldTools);
		}

		// Processing getOldTools()
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.ToolManager.ITool> OldTools {
			// Binds the getter to Java getOldTools with signature ()Ljava/util/ArrayList;. The
			// third argument names the static handler whose delegate is registered so Java can
			// reach a managed override of this property.
			[Register("getOldTools", "()Ljava/util/ArrayList;", "GetGetOldToolsHandler")]
			get {
				// Calls getOldTools with no arguments through Java virtual dispatch, then wraps
				// the returned ArrayList handle as an IList of ITool. TransferLocalRef gives the
				// wrapper ownership of the local reference so it is released rather than leaked.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Tools.ToolManager.ITool>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOldTools.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getOnStyleChangedListener callback. It stays null until the
		/// handler below is first asked for it, and later requests reuse it.
		/// </summary>
		static Delegate? cb_getOnStyleChangedListener_GetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_;
		/// <summary>
		/// Looked up by name from the Register attribute on the getter below.
		/// JNINativeWrapper.CreateDelegate wraps n_GetOnStyleChangedListener with the runtime's
		/// exception marshaling before it is handed to JNI.
		/// </summary>
		static Delegate GetGetOnStyleChangedListenerHandler ()
		{
		    // The cast to the marshal delegate type fixes the native signature the callback is
		    // registered with: environment and instance pointers in, an object reference out.
		    if (cb_getOnStyleChangedListener_GetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_ == null)
		        cb_getOnStyleChangedListener_GetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnStyleChangedListener);
			return cb_getOnStyleChangedListener_GetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getOnStyleChangedListener. It reads the virtual property on
		/// the resolved peer and returns that listener's Java handle as a new local reference.
		/// </summary>
		static IntPtr n_GetOnStyleChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnStyleChangedListener);
		}

		/// <summary>
		/// Delegate cache for the setter callback, kept apart from the getter cache so each
		/// direction is registered on its own.
		/// </summary>
		static Delegate? cb_setOnStyleChangedListener_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener__V;
		static Delegate GetSetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_Handler ()
		{
		    if (cb_setOnStyleChangedListener_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener__V == null)
		        cb_setOnStyleChangedListener_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_);
			return cb_setOnStyleChangedListener_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener__V;
		}

		/// <summary>
		/// Java-to-managed entry for setOnStyleChangedListener. Both incoming handles are borrowed
		/// from the caller, so each is resolved with DoNotTransfer before the listener is stored
		/// through the virtual setter.
		/// </summary>
		static void n_SetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAnnotStyleChangedListener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable because a Java caller can pass null for the listener argument.
			global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener? value = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener> (native_onAnnotStyleChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.OnStyleChangedListener = value;
		}

		// Processing getOnStyleChangedListener()
		// Processing setOnStyleChangedListener(OnAnnotStyleChangedListener)
		public virtual unsafe global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener OnStyleChangedListener {
			[Register("getOnStyleChangedListener", "()Lcom/pdftron/pdf/interfaces/OnAnnotStyleChangedListener;", "GetGetOnStyleChangedListenerHandler")]
			get {
				// Reads the listener through Java virtual dispatch and wraps the returned handle
				// as IOnAnnotStyleChangedListener. The wrapper takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnAnnotStyleChangedListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnStyleChangedListener.()Lcom/pdftron/pdf/interfaces/OnAnnotStyleChangedListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Registers the setter under setOnStyleChangedListener with a void-returning
			// signature. Its connector is the handler defined above.
			[Register("setOnStyleChangedListener", "(Lcom/pdftron/pdf/interfaces/OnAnnotStyleChangedListener;)V", "GetSetOnStyleChangedListener_Lcom_pdftron_pdf_interfaces_OnAnnotStyleChangedListener_Handler")]
			set {
				// A null listener is sent as IntPtr.Zero, which JNI treats as Java null, so
				// assigning null clears the listener. Any other value must derive from
				// Java.Lang.Object; the cast throws for an implementation that does not.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				try {
					// One stack-allocated argument slot holds the handle for the call. It needs no
					// freeing and disappears when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnStyleChangedListener.(Lcom/pdftron/pdf/interfaces/OnAnnotStyleChangedListener;)V", this, __args);
				} finally {
					// Runs even if the Java call throws. It keeps the managed wrapper reachable
					// until after the call, so its handle cannot be finalized while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getPDFViewCtrl callback delegate. PDFViewCtrl has only a getter, so there
		/// is no matching setter cache.
		/// </summary>
		static Delegate? cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		static Delegate GetGetPDFViewCtrlHandler ()
		{
		    if (cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
		        cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDFViewCtrl);
			return cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		/// <summary>
		/// Returns the viewer control of a managed ToolManager to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPDFViewCtrl (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PDFViewCtrl);
		}

		// Processing getPDFViewCtrl()
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl PDFViewCtrl {
			[Register("getPDFViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
			get {
				// The Java signature names com/pdftron/pdf/PDFViewCtrl, while the result is
				// wrapped as ixratra.PDF.PDFViewCtrl, the namespace this class's interfaces also
				// come from. TransferLocalRef lets the wrapper own the returned reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the isPdfContentEditingEnabled callback. In JNI, ()Z is a method that
		/// takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_isPdfContentEditingEnabled_IsPdfContentEditingEnabled_Z;
		static Delegate GetIsPdfContentEditingEnabledHandler ()
		{
		    if (cb_isPdfContentEditingEnabled_IsPdfContentEditingEnabled_Z == null)
		        cb_isPdfContentEditingEnabled_IsPdfContentEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPdfContentEditingEnabled);
			return cb_isPdfContentEditingEnabled_IsPdfContentEditingEnabled_Z;
		}

		/// <summary>
		/// Boolean callbacks return the property value directly. Unlike the object callbacks, there
		/// is no reference to create or release.
		/// </summary>
		static bool n_IsPdfContentEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PdfContentEditingEnabled;
		}

		static Delegate? cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_V;
		static Delegate GetSetPdfContentEditingEnabled_ZHandler ()
		{
		    if (cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_V == null)
		        cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPdfContentEditingEnabled_Z);
			return cb_setPdfContentEditingEnabled_SetPdfContentEditingEnabled_Z_V;
		}

		/// <summary>
		/// Stores a boolean sent from Java through the virtual setter. When a managed subclass
		/// overrides PdfContentEditingEnabled, this is where the Java call reaches it.
		/// </summary>
		static void n_SetPdfContentEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pdfContentEditingEnabled)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PdfContentEditingEnabled = pdfContentEditingEnabled;
		}

		// Processing isPdfContentEditingEnabled()
		// Processing setPdfContentEditingEnabled(Boolean)
		public virtual unsafe bool PdfContentEditingEnabled {
			[Register("isPdfContentEditingEnabled", "()Z", "GetIsPdfContentEditingEnabledHandler")]
			get {
				// The Java getter uses the is prefix. The value comes back as a primitive through
				// InvokeVirtualBooleanMethod, so no wrapping is involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPdfContentEditingEnabled.()Z", this, null);
			}
			[Register("setPdfContentEditingEnabled", "(Z)V", "GetSetPdfContentEditingEnabled_ZHandler")]
			set {
				// Packs the boolean into a single argument slot. No GC.KeepAlive is needed because
				// no managed object's handle is being passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPdfContentEditingEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the isPersistStoreSignatureSetting callback. It is
		/// paired with the setter cache below.
		/// </summary>
		static Delegate? cb_isPersistStoreSignatureSetting_IsPersistStoreSignatureSetting_Z;
		static Delegate GetIsPersistStoreSignatureSettingHandler ()
		{
		    if (cb_isPersistStoreSignatureSetting_IsPersistStoreSignatureSetting_Z == null)
		        cb_isPersistStoreSignatureSetting_IsPersistStoreSignatureSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersistStoreSignatureSetting);
			return cb_isPersistStoreSignatureSetting_IsPersistStoreSignatureSetting_Z;
		}

		/// <summary>
		/// Answers Java's isPersistStoreSignatureSetting by reading the managed property on the
		/// resolved peer.
		/// </summary>
		static bool n_IsPersistStoreSignatureSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PersistStoreSignatureSetting;
		}

		static Delegate? cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_V;
		static Delegate GetSetPersistStoreSignatureSetting_ZHandler ()
		{
		    if (cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_V == null)
		        cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPersistStoreSignatureSetting_Z);
			return cb_setPersistStoreSignatureSetting_SetPersistStoreSignatureSetting_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setPersistStoreSignatureSetting. The flag arrives already typed
		/// as bool by the marshal delegate signature.
		/// </summary>
		static void n_SetPersistStoreSignatureSetting_Z (IntPtr jnienv, IntPtr native__this, bool persistStoreSignatureSetting)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PersistStoreSignatureSetting = persistStoreSignatureSetting;
		}

		// Processing isPersistStoreSignatureSetting()
		// Processing setPersistStoreSignatureSetting(Boolean)
		public virtual unsafe bool PersistStoreSignatureSetting {
			[Register("isPersistStoreSignatureSetting", "()Z", "GetIsPersistStoreSignatureSettingHandler")]
			get {
				// Each read crosses into Java; the managed side caches no copy of the flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPersistStoreSignatureSetting.()Z", this, null);
			}
			[Register("setPersistStoreSignatureSetting", "(Z)V", "GetSetPersistStoreSignatureSetting_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to setPersistStoreSignatureSetting with signature (Z)V: one
				// boolean argument and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPersistStoreSignatureSetting.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the getPresetsListener callback. PresetsListener is a nested Java interface,
		/// so its signatures use the binary name ToolManager$PresetsListener.
		/// </summary>
		static Delegate? cb_getPresetsListener_GetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_;
		static Delegate GetGetPresetsListenerHandler ()
		{
		    if (cb_getPresetsListener_GetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_ == null)
		        cb_getPresetsListener_GetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetsListener);
			return cb_getPresetsListener_GetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_;
		}

		/// <summary>
		/// Returns the presets listener held by the managed peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPresetsListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PresetsListener);
		}

		static Delegate? cb_setPresetsListener_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener__V;
		static Delegate GetSetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_Handler ()
		{
		    if (cb_setPresetsListener_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener__V == null)
		        cb_setPresetsListener_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_);
			return cb_setPresetsListener_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener__V;
		}

		/// <summary>
		/// Both handles are borrowed from Java. Each is looked up with DoNotTransfer, and the
		/// listener is then stored through the virtual setter.
		/// </summary>
		static void n_SetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IPresetsListener? value = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPresetsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.PresetsListener = value;
		}

		// Processing getPresetsListener()
		// Processing setPresetsListener(PresetsListener)
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IPresetsListener PresetsListener {
			[Register("getPresetsListener", "()Lcom/pdftron/pdf/tools/ToolManager$PresetsListener;", "GetGetPresetsListenerHandler")]
			get {
				// Reads the listener through Java virtual dispatch, so a Java-side override of
				// getPresetsListener is what gets called. The returned handle is wrapped as
				// IPresetsListener.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPresetsListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPresetsListener.()Lcom/pdftron/pdf/tools/ToolManager$PresetsListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register("setPresetsListener", "(Lcom/pdftron/pdf/tools/ToolManager$PresetsListener;)V", "GetSetPresetsListener_Lcom_pdftron_pdf_tools_ToolManager_PresetsListener_Handler")]
			set {
				// Uses the same null convention as the style listener: null is sent as
				// IntPtr.Zero, and otherwise the listener's Java handle is passed.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPresetsListener.(Lcom/pdftron/pdf/tools/ToolManager$PresetsListener;)V", this, __args);
				} finally {
					// Holds the listener wrapper alive until the Java call has finished with its
					// handle, even when the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a setter callback exists for the snackbar listener, matching a property that has no
		/// getter.
		/// </summary>
		static Delegate? cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V;
		static Delegate GetSetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_Handler ()
		{
			if (cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V == null)
				cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_);
			return cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V;
		}

		/// <summary>
		/// Handles Java calls to setSnackbarListener on a managed instance. It resolves the
		/// borrowed listener handle and assigns it through the write-only property.
		/// </summary>
		static void n_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.ISnackbarListener? value = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SnackbarListener = value;
		}

		/// <summary>
		/// Write-only from C#: there is no get accessor, so the current snackbar listener cannot be
		/// read back through this wrapper.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ISnackbarListener? SnackbarListener {
			[Register("setSnackbarListener", "(Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;)V", "GetSetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_Handler")]
			set {
				// Assigning null clears the Java-side listener by passing IntPtr.Zero. A non-null
				// value must be a Java.Lang.Object for the cast to succeed.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnackbarListener.(Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;)V", this, __args);
				} finally {
					// Keeps the managed listener reachable until the call into Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the setStampDialogListener callback, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_setStampDialogListener_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener__V;
		static Delegate GetSetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener_Handler ()
		{
			if (cb_setStampDialogListener_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener__V == null)
				cb_setStampDialogListener_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener_);
			return cb_setStampDialogListener_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener__V;
		}

		/// <summary>
		/// Mirrors the snackbar callback: handles are borrowed, looked up with DoNotTransfer, and
		/// the result is assigned through the virtual setter.
		/// </summary>
		static void n_SetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IStampDialogListener? value = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IStampDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StampDialogListener = value;
		}

		/// <summary>
		/// Like SnackbarListener, this property is set-only and accepts null.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IStampDialogListener? StampDialogListener {
			[Register("setStampDialogListener", "(Lcom/pdftron/pdf/tools/ToolManager$StampDialogListener;)V", "GetSetStampDialogListener_Lcom_pdftron_pdf_tools_ToolManager_StampDialogListener_Handler")]
			set {
				// Null is sent as IntPtr.Zero; otherwise the wrapper's Handle becomes the single
				// argument.
				IntPtr native_value = (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStampDialogListener.(Lcom/pdftron/pdf/tools/ToolManager$StampDialogListener;)V", this, __args);
				} finally {
					// Prevents the stamp dialog listener from being collected while Java still
					// holds its handle during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the isQuickMenuAllowOverflowForMaxItemCount callback delegate, filled on first
		/// use.
		/// </summary>
		static Delegate? cb_isQuickMenuAllowOverflowForMaxItemCount_IsQuickMenuAllowOverflowForMaxItemCount_Z;
		static Delegate GetIsQuickMenuAllowOverflowForMaxItemCountHandler ()
		{
		    if (cb_isQuickMenuAllowOverflowForMaxItemCount_IsQuickMenuAllowOverflowForMaxItemCount_Z == null)
		        cb_isQuickMenuAllowOverflowForMaxItemCount_IsQuickMenuAllowOverflowForMaxItemCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuickMenuAllowOverflowForMaxItemCount);
			return cb_isQuickMenuAllowOverflowForMaxItemCount_IsQuickMenuAllowOverflowForMaxItemCount_Z;
		}

		/// <summary>
		/// Returns the managed property value to a Java caller as a primitive boolean.
		/// </summary>
		static bool n_IsQuickMenuAllowOverflowForMaxItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuickMenuAllowOverflowForMaxItemCount;
		}

		static Delegate? cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_V;
		static Delegate GetSetQuickMenuAllowOverflowForMaxItemCount_ZHandler ()
		{
		    if (cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_V == null)
		        cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuickMenuAllowOverflowForMaxItemCount_Z);
			return cb_setQuickMenuAllowOverflowForMaxItemCount_SetQuickMenuAllowOverflowForMaxItemCount_Z_V;
		}

		/// <summary>
		/// The Java argument arrives as allowOverflowForMaxItemCount and is passed unchanged to the
		/// property setter.
		/// </summary>
		static void n_SetQuickMenuAllowOverflowForMaxItemCount_Z (IntPtr jnienv, IntPtr native__this, bool allowOverflowForMaxItemCount)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuickMenuAllowOverflowForMaxItemCount = allowOverflowForMaxItemCount;
		}

		// Processing isQuickMenuAllowOverflowForMaxItemCount()
		// Processing setQuickMenuAllowOverflowForMaxItemCount(Boolean)
		public virtual unsafe bool QuickMenuAllowOverflowForMaxItemCount {
			[Register("isQuickMenuAllowOverflowForMaxItemCount", "()Z", "GetIsQuickMenuAllowOverflowForMaxItemCountHandler")]
			get {
				// Reads the overflow flag from Java on every access, so values changed by Java
				// code are seen immediately.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isQuickMenuAllowOverflowForMaxItemCount.()Z", this, null);
			}
			[Register("setQuickMenuAllowOverflowForMaxItemCount", "(Z)V", "GetSetQuickMenuAllowOverflowForMaxItemCount_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the flag to setQuickMenuAllowOverflowForMaxItemCount with a single boolean
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuickMenuAllowOverflowForMaxItemCount.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the isQuickMenuJustClosed callback, kept separate from the setter cache below.
		/// </summary>
		static Delegate? cb_isQuickMenuJustClosed_IsQuickMenuJustClosed_Z;
		static Delegate GetIsQuickMenuJustClosedHandler ()
		{
		    if (cb_isQuickMenuJustClosed_IsQuickMenuJustClosed_Z == null)
		        cb_isQuickMenuJustClosed_IsQuickMenuJustClosed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuickMenuJustClosed);
			return cb_isQuickMenuJustClosed_IsQuickMenuJustClosed_Z;
		}

		/// <summary>
		/// Answers isQuickMenuJustClosed from the managed property when Java dispatches to a
		/// managed instance.
		/// </summary>
		static bool n_IsQuickMenuJustClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuickMenuJustClosed;
		}

		static Delegate? cb_setQuickMenuJustClosed_SetQuickMenuJustClosed_Z_V;
		static Delegate GetSetQuickMenuJustClosed_ZHandler ()
		{
		    if (cb_setQuickMenuJustClosed_SetQuickMenuJustClosed_Z_V == null)
		        cb_setQuickMenuJustClosed_SetQuickMenuJustClosed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuickMenuJustClosed_Z);
			return cb_setQuickMenuJustClosed_SetQuickMenuJustClosed_Z_V;
		}

		/// <summary>
		/// Receives the closed flag from Java and stores it through the virtual property.
		/// </summary>
		static void n_SetQuickMenuJustClosed_Z (IntPtr jnienv, IntPtr native__this, bool closed)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuickMenuJustClosed = closed;
		}

		// Processing isQuickMenuJustClosed()
		// Processing setQuickMenuJustClosed(Boolean)
		public virtual unsafe bool QuickMenuJustClosed {
			[Register("isQuickMenuJustClosed", "()Z", "GetIsQuickMenuJustClosedHandler")]
			get {
				// Each read crosses into Java, so the result is whatever the Java object holds at
				// that moment, including values set from Java code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isQuickMenuJustClosed.()Z", this, null);
			}
			[Register("setQuickMenuJustClosed", "(Z)V", "GetSetQuickMenuJustClosed_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to setQuickMenuJustClosed; the managed side keeps no copy of
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuickMenuJustClosed.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the isReadOnly callback delegate.
		/// </summary>
		static Delegate? cb_isReadOnly_IsReadOnly_Z;
		static Delegate GetIsReadOnlyHandler ()
		{
		    if (cb_isReadOnly_IsReadOnly_Z == null)
		        cb_isReadOnly_IsReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly_IsReadOnly_Z;
		}

		/// <summary>
		/// Returns the managed ReadOnly value to a Java caller.
		/// </summary>
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadOnly;
		}

		static Delegate? cb_setReadOnly_SetReadOnly_Z_V;
		static Delegate GetSetReadOnly_ZHandler ()
		{
		    if (cb_setReadOnly_SetReadOnly_Z_V == null)
		        cb_setReadOnly_SetReadOnly_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadOnly_Z);
			return cb_setReadOnly_SetReadOnly_Z_V;
		}

		/// <summary>
		/// Java setReadOnly calls on a managed peer arrive here with the flag as readOnly and are
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool readOnly)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadOnly = readOnly;
		}

		// Processing isReadOnly()
		// Processing setReadOnly(Boolean)
		public virtual unsafe bool ReadOnly {
			[Register("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				// Queries isReadOnly in Java on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReadOnly.()Z", this, null);
			}
			[Register("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the read-only flag to Java. Any effect the flag has comes from the Java
				// implementation, not from this accessor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReadOnly.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the isRealTimeAnnotEdit callback, built by the handler below on first request.
		/// </summary>
		static Delegate? cb_isRealTimeAnnotEdit_IsRealTimeAnnotEdit_Z;
		static Delegate GetIsRealTimeAnnotEditHandler ()
		{
		    if (cb_isRealTimeAnnotEdit_IsRealTimeAnnotEdit_Z == null)
		        cb_isRealTimeAnnotEdit_IsRealTimeAnnotEdit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealTimeAnnotEdit);
			return cb_isRealTimeAnnotEdit_IsRealTimeAnnotEdit_Z;
		}

		/// <summary>
		/// Returns RealTimeAnnotEdit of the resolved managed instance to Java.
		/// </summary>
		static bool n_IsRealTimeAnnotEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealTimeAnnotEdit;
		}

		static Delegate? cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_V;
		static Delegate GetSetRealTimeAnnotEdit_ZHandler ()
		{
		    if (cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_V == null)
		        cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRealTimeAnnotEdit_Z);
			return cb_setRealTimeAnnotEdit_SetRealTimeAnnotEdit_Z_V;
		}

		/// <summary>
		/// Stores the realTimeAnnotEdit flag from Java through the virtual setter, so a managed
		/// override sees Java-originated writes.
		/// </summary>
		static void n_SetRealTimeAnnotEdit_Z (IntPtr jnienv, IntPtr native__this, bool realTimeAnnotEdit)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealTimeAnnotEdit = realTimeAnnotEdit;
		}

		// Processing isRealTimeAnnotEdit()
		// Processing setRealTimeAnnotEdit(Boolean)
		public virtual unsafe bool RealTimeAnnotEdit {
			[Register("isRealTimeAnnotEdit", "()Z", "GetIsRealTimeAnnotEditHandler")]
			get {
				// Reads the flag from Java with virtual dispatch; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRealTimeAnnotEdit.()Z", this, null);
			}
			[Register("setRealTimeAnnotEdit", "(Z)V", "GetSetRealTimeAnnotEdit_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the flag to setRealTimeAnnotEdit as one boolean argument with a void
				// result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRealTimeAnnotEdit.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the getRedactionManager callback. Like PDFViewCtrl, this property is
		/// read-only, so there is no setter callback.
		/// </summary>
		static Delegate? cb_getRedactionManager_GetRedactionManager_Lcom_pdftron_pdf_utils_RedactionManager_;
		static Delegate GetGetRedactionManagerHandler ()
		{
		    if (cb_getRedactionManager_GetRedactionManager_Lcom_pdftron_pdf_utils_RedactionManager_ == null)
		        cb_getRedactionManager_GetRedactionManager_Lcom_pdftron_pdf_utils_RedactionManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedactionManager);
			return cb_getRedactionManager_GetRedactionManager_Lcom_pdftron_pdf_utils_RedactionManager_;
		}

		static IntPtr n_GetRedactionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed RedactionManager into a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.RedactionManager);
		}

		// Processing getRedactionManager()
		public virtual unsafe global::pdftron.PDF.Tools.Utils.RedactionManager RedactionManager {
			[Register("getRedactionManager", "()Lcom/pdftron/pdf/utils/RedactionManager;", "GetGetRedactionManagerHandler")]
			get {
				// The Java class com/pdftron/pdf/utils/RedactionManager is wrapped as
				// pdftron.PDF.Tools.Utils.RedactionManager. TransferLocalRef gives the wrapper
				// ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.RedactionManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRedactionManager.()Lcom/pdftron/pdf/utils/RedactionManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the isReflowTextSelectionMenuEnabled callback delegate.
		/// </summary>
		static Delegate? cb_isReflowTextSelectionMenuEnabled_IsReflowTextSelectionMenuEnabled_Z;
		static Delegate GetIsReflowTextSelectionMenuEnabledHandler ()
		{
		    if (cb_isReflowTextSelectionMenuEnabled_IsReflowTextSelectionMenuEnabled_Z == null)
		        cb_isReflowTextSelectionMenuEnabled_IsReflowTextSelectionMenuEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReflowTextSelectionMenuEnabled);
			return cb_isReflowTextSelectionMenuEnabled_IsReflowTextSelectionMenuEnabled_Z;
		}

		/// <summary>
		/// Returns the managed ReflowTextSelectionMenuEnabled value to Java as a primitive boolean.
		/// </summary>
		static bool n_IsReflowTextSelectionMenuEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowTextSelectionMenuEnabled;
		}

		static Delegate? cb_setReflowTextSelectionMenuEnabled_SetReflowTextSelectionMenuEnabled_Z_V;
		static Delegate GetSetReflowTextSelectionMenuEnabled_ZHandler ()
		{
		    if (cb_setReflowTextSelectionMenuEnabled_SetReflowTextSelectionMenuEnabled_Z_V == null)
		        cb_setReflowTextSelectionMenuEnabled_SetReflowTextSelectionMenuEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReflowTextSelectionMenuEnabled_Z);
			return cb_setReflowTextSelectionMenuEnabled_SetReflowTextSelectionMenuEnabled_Z_V;
		}

		/// <summary>
		/// The Java argument reflowTextSelectionMenuEnabled is forwarded unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetReflowTextSelectionMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool reflowTextSelectionMenuEnabled)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReflowTextSelectionMenuEnabled = reflowTextSelectionMenuEnabled;
		}

		// Processing isReflowTextSelectionMenuEnabled()
		// Processing setReflowTextSelectionMenuEnabled(Boolean)
		public virtual unsafe bool ReflowTextSelectionMenuEnabled {
			[Register("isReflowTextSelectionMenuEnabled", "()Z", "GetIsReflowTextSelectionMenuEnabledHandler")]
			get {
				// Asks Java for the current flag on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReflowTextSelectionMenuEnabled.()Z", this, null);
			}
			[Register("setReflowTextSelectionMenuEnabled", "(Z)V", "GetSetReflowTextSelectionMenuEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the flag to setReflowTextSelectionMenuEnabled through Java virtual
				// dispatch, so a Java subclass override handles it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReflowTextSelectionMenuEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the isRestrictedTapAnnotCreation callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_isRestrictedTapAnnotCreation_IsRestrictedTapAnnotCreation_Z;
		static Delegate GetIsRestrictedTapAnnotCreationHandler ()
		{
		    if (cb_isRestrictedTapAnnotCreation_IsRestrictedTapAnnotCreation_Z == null)
		        cb_isRestrictedTapAnnotCreation_IsRestrictedTapAnnotCreation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestrictedTapAnnotCreation);
			return cb_isRestrictedTapAnnotCreation_IsRestrictedTapAnnotCreation_Z;
		}

		/// <summary>
		/// Returns RestrictedTapAnnotCreation of the resolved managed instance to Java as a
		/// primitive boolean. The instance handle is borrowed and looked up with DoNotTransfer.
		/// </summary>
		static bool n_IsRestrictedTapAnnotCreation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RestrictedTapAnnotCreation;
		}

	}
}
