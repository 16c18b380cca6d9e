/*
 * Exposes a group of the Java ViewerConfig.Builder's chained setters to C#. Each one is a managed
 * method that forwards its single argument over JNI and returns the Builder that the Java method
 * hands back. Calls flow two ways. A managed caller goes through the public method, which packs
 * the argument, invokes the Java method by name and signature, and wraps the returned reference. A
 * Java call that reaches a managed subclass override comes in through an n_ callback, which the
 * runtime finds through the handler name in each Register attribute. Each callback delegate is
 * built on first request and cached in a static field shared by all Builder instances, while the
 * option values themselves live only in the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;


#nullable disable

namespace pdftron.PDF.Config {
// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']"
	public partial class Builder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='permanentTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("permanentTopToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPermanentTopToolbar_ZHandler")]
		[ObsoleteAttribute (@"deprecated")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder PermanentTopToolbar (bool permanentTopToolbar)
		{
			// The identifier is the Java method name, a dot, then its JNI signature.
			// "(Z)L…Builder;" reads as one boolean parameter (Z) returning a reference of the
			// Builder type. It must match the Java declaration exactly, or the member lookup
			// cannot resolve the method.
			const string __id = "permanentTopToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// One stack slot holds the single argument, so no heap array is allocated per call.
			// Using stackalloc is why the method is declared unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a JNI jboolean. For example, passing true gives
			// Java a value of 1 and false gives 0.
			__args [0] = new JniArgumentValue (permanentTopToolbar);
			// A virtual invocation dispatches on the runtime Java class of this instance. If that
			// class overrides permanentTopToolbar, the override runs rather than the base method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which then owns and releases it. The trailing ! only silences the nullable warning;
			// it does not check for null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the callback delegate for presetExpanding, shared by every Builder instance. It
		/// stays null until GetPresetExpanding_ZHandler is first asked for it.
		/// </summary>
		static Delegate? cb_presetExpanding_PresetExpanding_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of the Register attribute on
		/// PresetExpanding. The runtime calls it when a managed subclass overrides that method and
		/// Java needs a native entry point to reach the override.
		/// </summary>
		static Delegate GetPresetExpanding_ZHandler ()
		{
			// The delegate is created on the first request and reused afterwards, so the wrapper
			// made by JNINativeWrapper.CreateDelegate is not rebuilt on each registration.
			if (cb_presetExpanding_PresetExpanding_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_presetExpanding_PresetExpanding_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PresetExpanding_Z);
			return cb_presetExpanding_PresetExpanding_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this are the JNI environment and the
		/// Java receiver, and presetExpanding arrives already as a C# bool. This matches the
		/// _JniMarshal_PPZ_L shape: two pointers, a boolean, and a reference result.
		/// </summary>
		static IntPtr n_PresetExpanding_Z (IntPtr jnienv, IntPtr native__this, bool presetExpanding)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The lookup
			// yields the managed peer, so the virtual call below reaches any managed override.
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Builder result is turned into a new local JNI reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PresetExpanding (presetExpanding));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='presetExpanding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("presetExpanding", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPresetExpanding_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder PresetExpanding (bool presetExpanding)
		{
			// Signature "(Z)L…Builder;" again means one boolean in and a Builder out, the same
			// shape as the other boolean setters in this class.
			const string __id = "presetExpanding.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			// The caller's flag is passed through unchanged; this method does no check or
			// conversion beyond bool to jboolean.
			__args [0] = new JniArgumentValue (presetExpanding);
			// The method ID for this name and signature is resolved through the class's _members
			// table. Only the first argument slot of __args is read, matching the one-parameter
			// signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Builder returned by Java is wrapped and returned so further setter calls can be
			// chained onto it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for quickBookmarkCreation. Like the other cb_ fields, it is written
		/// only by its handler getter.
		/// </summary>
		static Delegate? cb_quickBookmarkCreation_QuickBookmarkCreation_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Register attribute on
		/// QuickBookmarkCreation. Renaming it without updating that attribute would break
		/// registration of managed overrides.
		/// </summary>
		static Delegate GetQuickBookmarkCreation_ZHandler ()
		{
			if (cb_quickBookmarkCreation_QuickBookmarkCreation_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_quickBookmarkCreation_QuickBookmarkCreation_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_QuickBookmarkCreation_Z);
			return cb_quickBookmarkCreation_QuickBookmarkCreation_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_QuickBookmarkCreation_Z (IntPtr jnienv, IntPtr native__this, bool quickBookmarkCreation)
		{
			// The receiver reference is borrowed for the length of the call and is not released
			// here.
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual managed method, rather than the Java one, is what lets a C#
			// override of QuickBookmarkCreation answer calls that start in Java.
			return JNIEnv.ToLocalJniHandle (__this.QuickBookmarkCreation (quickBookmarkCreation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='quickBookmarkCreation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("quickBookmarkCreation", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetQuickBookmarkCreation_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder QuickBookmarkCreation (bool quickBookmarkCreation)
		{
			const string __id = "quickBookmarkCreation.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quickBookmarkCreation);
			// Dispatch goes through the Java virtual table, so the value reaches whichever
			// reflowOrientation implementation the runtime class provides.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for reflowOrientation. It uses the _JniMarshal_PPI_L shape because
		/// the parameter is an int.
		/// </summary>
		static Delegate? cb_reflowOrientation_ReflowOrientation_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetReflowOrientation_IHandler ()
		{
			if (cb_reflowOrientation_ReflowOrientation_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_reflowOrientation_ReflowOrientation_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReflowOrientation_I);
			return cb_reflowOrientation_ReflowOrientation_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// orientation comes from Java as a plain int and is handed on without any range check. For
		/// example, a value of -1 from Java reaches the managed method unchanged.
		/// </summary>
		static IntPtr n_ReflowOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReflowOrientation (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='reflowOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("reflowOrientation", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetReflowOrientation_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ReflowOrientation (int orientation)
		{
			// Same argument type as the callback above, so a value passed in C# arrives in Java as
			// the identical 32-bit int.
			const string __id = "reflowOrientation.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			// No validation happens in this method; every int value, including zero and negative
			// numbers, is forwarded as given.
			__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for rememberLastUsedTool, which is a separate Java method from
		/// rememberLastUsedToolbar further down.
		/// </summary>
		static Delegate? cb_rememberLastUsedTool_RememberLastUsedTool_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetRememberLastUsedTool_ZHandler ()
		{
			if (cb_rememberLastUsedTool_RememberLastUsedTool_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_rememberLastUsedTool_RememberLastUsedTool_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RememberLastUsedTool_Z);
			return cb_rememberLastUsedTool_RememberLastUsedTool_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// The parameter is named rememberLastToolbar here, but the value is routed to
		/// RememberLastUsedTool, not RememberLastUsedToolbar.
		/// </summary>
		static IntPtr n_RememberLastUsedTool_Z (IntPtr jnienv, IntPtr native__this, bool rememberLastToolbar)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the call is virtual, an override of RememberLastUsedTool receives the flag
			// exactly as Java sent it.
			return JNIEnv.ToLocalJniHandle (__this.RememberLastUsedTool (rememberLastToolbar));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='rememberLastUsedTool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rememberLastUsedTool", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRememberLastUsedTool_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder RememberLastUsedTool (bool rememberLastToolbar)
		{
			// This identifier and the one for rememberLastUsedToolbar differ only by the method
			// name. Both take one boolean and return a Builder.
			const string __id = "rememberLastUsedTool.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rememberLastToolbar);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The reference Java returns is owned by the new wrapper from this point on, so no
			// explicit release is needed in this method.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for rememberLastUsedToolbar. It is independent of the cache for
		/// rememberLastUsedTool, so each is created on its own first request.
		/// </summary>
		static Delegate? cb_rememberLastUsedToolbar_RememberLastUsedToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetRememberLastUsedToolbar_ZHandler ()
		{
			if (cb_rememberLastUsedToolbar_RememberLastUsedToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_rememberLastUsedToolbar_RememberLastUsedToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RememberLastUsedToolbar_Z);
			return cb_rememberLastUsedToolbar_RememberLastUsedToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides RememberLastUsedToolbar and the
		/// runtime has registered this callback.
		/// </summary>
		static IntPtr n_RememberLastUsedToolbar_Z (IntPtr jnienv, IntPtr native__this, bool rememberLastToolbar)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RememberLastUsedToolbar (rememberLastToolbar));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='rememberLastUsedToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rememberLastUsedToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRememberLastUsedToolbar_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder RememberLastUsedToolbar (bool rememberLastToolbar)
		{
			// Maps to the Java method rememberLastUsedToolbar, taking one boolean and returning a
			// Builder.
			const string __id = "rememberLastUsedToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rememberLastToolbar);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wrapping the result with TransferLocalRef means the local reference is released
			// through the wrapper, not left in the JNI local reference table.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for restrictDownloadUsage, created lazily by
		/// GetRestrictDownloadUsage_ZHandler.
		/// </summary>
		static Delegate? cb_restrictDownloadUsage_RestrictDownloadUsage_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetRestrictDownloadUsage_ZHandler ()
		{
			if (cb_restrictDownloadUsage_RestrictDownloadUsage_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_restrictDownloadUsage_RestrictDownloadUsage_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RestrictDownloadUsage_Z);
			return cb_restrictDownloadUsage_RestrictDownloadUsage_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// The boolean arrives already converted from jboolean, so no further conversion is needed
		/// before the managed call.
		/// </summary>
		static IntPtr n_RestrictDownloadUsage_Z (IntPtr jnienv, IntPtr native__this, bool restrictDownloadUsage)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RestrictDownloadUsage (restrictDownloadUsage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='restrictDownloadUsage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("restrictDownloadUsage", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRestrictDownloadUsage_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder RestrictDownloadUsage (bool restrictDownloadUsage)
		{
			// One boolean in, Builder out. The flag's effect on downloads is decided entirely by
			// the Java implementation.
			const string __id = "restrictDownloadUsage.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (restrictDownloadUsage);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned wrapper may or may not be the same managed object as this; callers
			// should use the return value for chaining.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for rightToLeftModeEnabled, shared by all instances.
		/// </summary>
		static Delegate? cb_rightToLeftModeEnabled_RightToLeftModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetRightToLeftModeEnabled_ZHandler ()
		{
			if (cb_rightToLeftModeEnabled_RightToLeftModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_rightToLeftModeEnabled_RightToLeftModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RightToLeftModeEnabled_Z);
			return cb_rightToLeftModeEnabled_RightToLeftModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// The receiver and the returned Builder are the only object references on this path; the
		/// flag itself is a value type.
		/// </summary>
		static IntPtr n_RightToLeftModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool rightToLeftModeEnabled)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RightToLeftModeEnabled (rightToLeftModeEnabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='rightToLeftModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("rightToLeftModeEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetRightToLeftModeEnabled_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder RightToLeftModeEnabled (bool rightToLeftModeEnabled)
		{
			// Signature of the Java method rightToLeftModeEnabled: a boolean parameter and a
			// Builder return.
			const string __id = "rightToLeftModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rightToLeftModeEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for saveCopyExportPath. It uses the _JniMarshal_PPL_L shape because
		/// its parameter is an object reference, not a primitive.
		/// </summary>
		static Delegate? cb_saveCopyExportPath_SaveCopyExportPath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetSaveCopyExportPath_Ljava_lang_String_Handler ()
		{
			if (cb_saveCopyExportPath_SaveCopyExportPath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_saveCopyExportPath_SaveCopyExportPath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveCopyExportPath_Ljava_lang_String_);
			return cb_saveCopyExportPath_SaveCopyExportPath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// native_exportPath is a JNI reference to a Java String, or zero when Java passes null.
		/// </summary>
		static IntPtr n_SaveCopyExportPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exportPath)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string. DoNotTransfer leaves the Java
			// reference owned by the caller, so it is not deleted here.
			string? exportPath = JNIEnv.GetString (native_exportPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveCopyExportPath (exportPath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='saveCopyExportPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveCopyExportPath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSaveCopyExportPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder SaveCopyExportPath (string? exportPath)
		{
			// The Ljava/lang/String; part of the signature means the parameter is a Java String
			// reference rather than a primitive.
			const string __id = "saveCopyExportPath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// NewString creates a Java string local reference from the managed text, and this
			// method owns that reference until the finally block releases it.
			IntPtr native_exportPath = JNIEnv.NewString (exportPath);
			// The try ensures the local reference is released whether the Java call returns
			// normally or throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exportPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the reference keeps JNI local references from building up when this
				// setter is called repeatedly, since each frame can hold only a limited number of
				// them.
				JNIEnv.DeleteLocalRef (native_exportPath);
			}
		}

		/// <summary>
		/// Holds the delegate for saveToolbarItemOrder, filled on first use of its handler.
		/// </summary>
		static Delegate? cb_saveToolbarItemOrder_SaveToolbarItemOrder_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetSaveToolbarItemOrder_ZHandler ()
		{
			if (cb_saveToolbarItemOrder_SaveToolbarItemOrder_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_saveToolbarItemOrder_SaveToolbarItemOrder_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveToolbarItemOrder_Z);
			return cb_saveToolbarItemOrder_SaveToolbarItemOrder_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Follows the same boolean callback path: borrow the receiver, call the managed method,
		/// return a new local reference.
		/// </summary>
		static IntPtr n_SaveToolbarItemOrder_Z (IntPtr jnienv, IntPtr native__this, bool saveToolbarItemOrder)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveToolbarItemOrder (saveToolbarItemOrder));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='saveToolbarItemOrder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveToolbarItemOrder", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSaveToolbarItemOrder_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder SaveToolbarItemOrder (bool saveToolbarItemOrder)
		{
			// Java method saveToolbarItemOrder with one boolean parameter and a Builder result.
			const string __id = "saveToolbarItemOrder.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (saveToolbarItemOrder);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The cache, handler and callback for setInitialToolbarTag all carry Obsolete because they
		/// reference the obsolete SetInitialToolbarTag. In C#, using an obsolete member from inside
		/// another obsolete member produces no obsolete warning.
		/// </summary>
		[Obsolete]
		static Delegate? cb_setInitialToolbarTag_SetInitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete for the same reason as the cache above: it refers to the callback of an
		/// obsolete method.
		/// </summary>
		[Obsolete]
		static Delegate GetSetInitialToolbarTag_Ljava_lang_String_Handler ()
		{
			if (cb_setInitialToolbarTag_SetInitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_setInitialToolbarTag_SetInitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInitialToolbarTag_Ljava_lang_String_);
			return cb_setInitialToolbarTag_SetInitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before calling
		/// SetInitialToolbarTag, as the exportPath callback does.
		/// </summary>
		[Obsolete]
		static IntPtr n_SetInitialToolbarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copy is owned by managed code, while the Java reference stays with the caller
			// through DoNotTransfer.
			string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetInitialToolbarTag (toolbarTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='setInitialToolbarTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInitialToolbarTag", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSetInitialToolbarTag_Ljava_lang_String_Handler")]
		[ObsoleteAttribute (@"deprecated")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder SetInitialToolbarTag (string? toolbarTag)
		{
			// Java method setInitialToolbarTag, taking one String and returning a Builder.
			const string __id = "setInitialToolbarTag.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// This method creates a local string reference that it owns, so it must release it in
			// the finally block below.
			IntPtr native_toolbarTag = JNIEnv.NewString (toolbarTag);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The release runs after the result has been wrapped, so the returned Builder is
				// unaffected by deleting the string reference.
				JNIEnv.DeleteLocalRef (native_toolbarTag);
			}
		}

		/// <summary>
		/// Obsolete, like the other members tied to the obsolete SetToolManagerBuilder, so
		/// referring to it raises no obsolete warning.
		/// </summary>
		[Obsolete]
		static Delegate? cb_setToolManagerBuilder_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler ()
		{
			if (cb_setToolManagerBuilder_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_setToolManagerBuilder_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_);
			return cb_setToolManagerBuilder_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		[Obsolete]
		static IntPtr n_SetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManagerBuilder)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java reference to its managed ToolManagerBuilder wrapper. A zero
			// handle from Java yields null, which is why the local is nullable.
			global::pdftron.PDF.Config.ToolManagerBuilder? toolManagerBuilder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (native_toolManagerBuilder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetToolManagerBuilder (toolManagerBuilder));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='setToolManagerBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ToolManagerBuilder']]"
		[Register ("setToolManagerBuilder", "(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler")]
		[ObsoleteAttribute (@"deprecated")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder SetToolManagerBuilder (global::pdftron.PDF.Config.ToolManagerBuilder? toolManagerBuilder)
		{
			// The parameter part of the signature names the Java ToolManagerBuilder class, so only
			// that type, or null, fits the call.
			const string __id = "setToolManagerBuilder.(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// No new local reference is made on this path, so the finally block only keeps the
			// argument's wrapper alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null toolManagerBuilder becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is lent to the call rather than
				// duplicated.
				__args [0] = new JniArgumentValue ((toolManagerBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerBuilder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// GC.KeepAlive keeps the wrapper reachable until the Java call has returned. This
				// stops it from being collected, and its handle released, while Java is still
				// using that handle.
				GC.KeepAlive (toolManagerBuilder);
			}
		}

		/// <summary>
		/// Holds the delegate for showAnnotationReplyReviewState, created once by its handler
		/// getter.
		/// </summary>
		static Delegate? cb_showAnnotationReplyReviewState_ShowAnnotationReplyReviewState_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetShowAnnotationReplyReviewState_ZHandler ()
		{
			if (cb_showAnnotationReplyReviewState_ShowAnnotationReplyReviewState_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_showAnnotationReplyReviewState_ShowAnnotationReplyReviewState_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowAnnotationReplyReviewState_Z);
			return cb_showAnnotationReplyReviewState_ShowAnnotationReplyReviewState_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Forwards the Java-supplied flag to the managed method, so an override can act on it
		/// before or instead of the Java behaviour.
		/// </summary>
		static IntPtr n_ShowAnnotationReplyReviewState_Z (IntPtr jnienv, IntPtr native__this, bool showAnnotationReplyReviewState)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowAnnotationReplyReviewState (showAnnotationReplyReviewState));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showAnnotationReplyReviewState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationReplyReviewState", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAnnotationReplyReviewState_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowAnnotationReplyReviewState (bool showAnnotationReplyReviewState)
		{
			// Java method showAnnotationReplyReviewState, taking one boolean and returning a
			// Builder.
			const string __id = "showAnnotationReplyReviewState.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAnnotationReplyReviewState);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for showAnnotationToolbarOption.
		/// </summary>
		static Delegate? cb_showAnnotationToolbarOption_ShowAnnotationToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetShowAnnotationToolbarOption_ZHandler ()
		{
			if (cb_showAnnotationToolbarOption_ShowAnnotationToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_showAnnotationToolbarOption_ShowAnnotationToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowAnnotationToolbarOption_Z);
			return cb_showAnnotationToolbarOption_ShowAnnotationToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// The result converted by ToLocalJniHandle is a fresh local reference that Java takes over
		/// on return.
		/// </summary>
		static IntPtr n_ShowAnnotationToolbarOption_Z (IntPtr jnienv, IntPtr native__this, bool showAnnotationToolbarOption)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowAnnotationToolbarOption (showAnnotationToolbarOption));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showAnnotationToolbarOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAnnotationToolbarOption_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowAnnotationToolbarOption (bool showAnnotationToolbarOption)
		{
			// Java method showAnnotationToolbarOption, taking one boolean and returning a Builder.
			const string __id = "showAnnotationToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAnnotationToolbarOption);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for showAnnotationsList, the last cached callback in this part of
		/// Builder.
		/// </summary>
		static Delegate? cb_showAnnotationsList_ShowAnnotationsList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetShowAnnotationsList_ZHandler ()
		{
			if (cb_showAnnotationsList_ShowAnnotationsList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
				cb_showAnnotationsList_ShowAnnotationsList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowAnnotationsList_Z);
			return cb_showAnnotationsList_ShowAnnotationsList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Borrows the receiver with DoNotTransfer and returns the Builder chosen by the managed
		/// ShowAnnotationsList, which may be an override.
		/// </summary>
		static IntPtr n_ShowAnnotationsList_Z (IntPtr jnienv, IntPtr native__this, bool showAnnotationsList)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowAnnotationsList (showAnnotationsList));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showAnnotationsList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationsList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAnnotationsList_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowAnnotationsList (bool showAnnotationsList)
		{
			// Java method showAnnotationsList, taking one boolean and returning a Builder, the
			// same shape as the other boolean setters here.
			const string __id = "showAnnotationsList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showAnnotationsList);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with every setter in this class, the Builder reference from Java is wrapped with
			// TransferLocalRef and returned for chaining.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
}
