/*
 * Wraps a Java options class so managed code can read and set three string paths: the
 * layout-resources plugin path, the resource document path and the smart-substitution plugin path.
 * Getters call the Java getter and copy the returned Java string into a managed string, taking
 * ownership of the reference. Setters pass a temporary Java string and return, as a managed
 * wrapper, the object the Java setter gives back. They free the temporary in finally. Static n_
 * handlers, registered through lazily cached delegates, let Java calls reach managed overrides of
 * these virtual members, and all lookups go through the shared _members table keyed by JNI
 * signatures.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/WordToPDFOptions", DoNotGenerateAcw=true)]
	public class WordToPDFOptions : ixratra.PDF.ConversionOptions {
		/// <summary>
		/// This type's own lookup table, kept apart from the base class's, so the signatures below
		/// resolve against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/WordToPDFOptions", typeof (WordToPDFOptions));

		/// <summary>
		/// One cached callback delegate per overridable member; each is null until the matching
		/// Get...Handler first runs.
		/// </summary>
		static Delegate cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_;
		static Delegate cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_;
		static Delegate cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_;
		static Delegate cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		static Delegate cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		static Delegate cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected WordToPDFOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WordToPDFOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a constructor further down the chain already bound a handle, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WordToPDFOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try and deleted in finally after construction,
			// so it is freed even if construction throws. A null p0 reaches Java as a null
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the getter callback delegate once and returns the cached one afterwards; the
		/// property's Register attribute names this method.
		/// </summary>
		static Delegate GetGetLayoutResourcesPluginPathHandler ()
		{
			if (cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_ == null)
				cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutResourcesPluginPath);
			return cb_getLayoutResourcesPluginPath_GetLayoutResourcesPluginPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the getter. The managed value, which may come from an override, is
		/// turned into a new Java local reference returned to the Java caller.
		/// </summary>
		static IntPtr n_GetLayoutResourcesPluginPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LayoutResourcesPluginPath);
		}

		/// <summary>
		/// Get-only; the value is changed through SetLayoutResourcesPluginPath, which returns an
		/// options object rather than acting as a property setter.
		/// </summary>
		public unsafe virtual string? LayoutResourcesPluginPath {
			[Register ("getLayoutResourcesPluginPath", "()Ljava/lang/String;", "GetGetLayoutResourcesPluginPathHandler")]
			get {
				const string __id = "getLayoutResourcesPluginPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the text and then free the returned
				// reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetResourceDocPathHandler ()
		{
			if (cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_ == null)
				cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceDocPath);
			return cb_getResourceDocPath_GetResourceDocPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern as n_GetLayoutResourcesPluginPath, for the resource document path.
		/// </summary>
		static IntPtr n_GetResourceDocPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResourceDocPath);
		}

		/// <summary>
		/// Reads Java getResourceDocPath the same way as LayoutResourcesPluginPath; changed only
		/// through SetResourceDocPath.
		/// </summary>
		public unsafe virtual string? ResourceDocPath {
			[Register ("getResourceDocPath", "()Ljava/lang/String;", "GetGetResourceDocPathHandler")]
			get {
				const string __id = "getResourceDocPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSmartSubstitutionPluginPathHandler ()
		{
			if (cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_ == null)
				cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmartSubstitutionPluginPath);
			return cb_getSmartSubstitutionPluginPath_GetSmartSubstitutionPluginPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback pattern, for the smart-substitution plugin path.
		/// </summary>
		static IntPtr n_GetSmartSubstitutionPluginPath (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SmartSubstitutionPluginPath);
		}

		/// <summary>
		/// Reads Java getSmartSubstitutionPluginPath; changed only through
		/// SetSmartSubstitutionPluginPath.
		/// </summary>
		public unsafe virtual string? SmartSubstitutionPluginPath {
			[Register ("getSmartSubstitutionPluginPath", "()Ljava/lang/String;", "GetGetSmartSubstitutionPluginPathHandler")]
			get {
				const string __id = "getSmartSubstitutionPluginPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the setter callback delegate on first use; this method is named in
		/// SetLayoutResourcesPluginPath's Register attribute.
		/// </summary>
		static Delegate GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ == null)
				cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLayoutResourcesPluginPath_Ljava_lang_String_);
			return cb_setLayoutResourcesPluginPath_SetLayoutResourcesPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		}

		/// <summary>
		/// The borrowed Java string is copied and the virtual setter runs. Its returned wrapper
		/// goes back to Java as a new local reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetLayoutResourcesPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.WordToPDFOptions __ret = __this.SetLayoutResourcesPluginPath (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns the wrapped object that the Java setter returns. If Java returns the same
		/// object, GetObject finds this existing wrapper rather than making a new one, so calls can
		/// be chained.
		/// </summary>
		[Register ("setLayoutResourcesPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;", "GetSetLayoutResourcesPluginPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::ixratra.PDF.WordToPDFOptions? SetLayoutResourcesPluginPath (string? p0)
		{
			const string __id = "setLayoutResourcesPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the result has been wrapped, so the temporary string is freed
				// whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetResourceDocPath_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ == null)
				cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResourceDocPath_Ljava_lang_String_);
			return cb_setResourceDocPath_SetResourceDocPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		}

		/// <summary>
		/// Same flow as the layout-resources set callback, calling SetResourceDocPath.
		/// </summary>
		static IntPtr n_SetResourceDocPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.WordToPDFOptions __ret = __this.SetResourceDocPath (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern as SetLayoutResourcesPluginPath, calling Java setResourceDocPath and
		/// returning its result wrapped.
		/// </summary>
		[Register ("setResourceDocPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;", "GetSetResourceDocPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::ixratra.PDF.WordToPDFOptions? SetResourceDocPath (string? p0)
		{
			const string __id = "setResourceDocPath.(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler ()
		{
			if (cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ == null)
				cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSmartSubstitutionPluginPath_Ljava_lang_String_);
			return cb_setSmartSubstitutionPluginPath_SetSmartSubstitutionPluginPath_Ljava_lang_String__Lcom_pdftron_pdf_WordToPDFOptions_;
		}

		/// <summary>
		/// Same flow as the other set callbacks, calling SetSmartSubstitutionPluginPath.
		/// </summary>
		static IntPtr n_SetSmartSubstitutionPluginPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.WordToPDFOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.WordToPDFOptions __ret = __this.SetSmartSubstitutionPluginPath (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern as the other setters, calling Java setSmartSubstitutionPluginPath. A null
		/// p0 is sent as a null Java string, and the temporary reference is freed in finally.
		/// </summary>
		[Register ("setSmartSubstitutionPluginPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;", "GetSetSmartSubstitutionPluginPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::ixratra.PDF.WordToPDFOptions? SetSmartSubstitutionPluginPath (string? p0)
		{
			const string __id = "setSmartSubstitutionPluginPath.(Ljava/lang/String;)Lcom/pdftron/pdf/WordToPDFOptions;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.WordToPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
