using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']"
		public partial class Builder : global::Java.Lang.Object {



			/// <summary>
			/// Holds the marshaling delegate. It stays null until GetShowFormToolbarOption_ZHandler
			/// is first called.
			/// </summary>
			static Delegate? cb_showFormToolbarOption_ShowFormToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			/// <summary>
			/// The runtime looks this method up by the name given as the third Register argument
			/// when it binds the Java native method. Renaming it without changing the attribute
			/// breaks that binding.
			/// </summary>
			static Delegate GetShowFormToolbarOption_ZHandler ()
			{
				// Built on first request and then reused. Holding it in a static field keeps the
				// delegate given to JNI reachable, so it is not collected while Java can still
				// call it.
				if (cb_showFormToolbarOption_ShowFormToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showFormToolbarOption_ShowFormToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowFormToolbarOption_Z);
				return cb_showFormToolbarOption_ShowFormToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowFormToolbarOption_Z (nint jnienv, nint native__this, bool showFormToolbarOption)
			{
				// Entry point for calls that arrive from Java. DoNotTransfer is used because
				// native__this belongs to the calling JNI frame and must not be deleted here. The
				// managed result is turned into a new local reference, and the JVM owns it once
				// this returns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowFormToolbarOption (showFormToolbarOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showFormToolbarOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showFormToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowFormToolbarOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowFormToolbarOption (bool showFormToolbarOption)
			{
				// The JNI method name and descriptor, joined by a dot. (Z) is the single boolean
				// parameter, and the $ marks Builder as a class nested in ViewerConfig. It must
				// match the Java method exactly, or the lookup fails on the first call. _members
				// keeps the resolved ID under this string.
				const string __id = "showFormToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					// One argument slot for each Java parameter. The buffer lives on the stack
					// only for this call, and that needs the unsafe modifier.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showFormToolbarOption);
					// Virtual dispatch through the method ID cached under __id. When this instance
					// is a managed subclass, the Java implementation is called non-virtually, so
					// an override that calls base.ShowFormToolbarOption does not come back through
					// n_ShowFormToolbarOption_Z and recurse. The result is a JNI local reference,
					// or zero when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take over the local reference and release
					// it. Without that, each call would hold a local reference until the current
					// JNI frame ends, and a long chain of builder calls could fill the local
					// reference table. A zero handle gives null, which is why the return type is
					// nullable. If the returned Java object already has a managed peer, that peer
					// comes back instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showOpenFileOption_ShowOpenFileOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowOpenFileOption_ZHandler ()
			{
				// Created once, the first time the handler is needed. The static field keeps it
				// alive for as long as JNI may call it.
				if (cb_showOpenFileOption_ShowOpenFileOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showOpenFileOption_ShowOpenFileOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowOpenFileOption_Z);
				return cb_showOpenFileOption_ShowOpenFileOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowOpenFileOption_Z (nint jnienv, nint native__this, bool showOpenFileOption)
			{
				// Runs when Java calls showOpenFileOption on an object whose managed type
				// overrides ShowOpenFileOption. native__this is only borrowed here.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowOpenFileOption (showOpenFileOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showOpenFileOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showOpenFileOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOpenFileOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOpenFileOption (bool showOpenFileOption)
			{
				// Must match showOpenFileOption(boolean) returning ViewerConfig$Builder. A
				// mismatch shows up only when this method is first called.
				const string __id = "showOpenFileOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showOpenFileOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showOpenUrlOption_ShowOpenUrlOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowOpenUrlOption_ZHandler ()
			{
				// The cast must keep matching the parameter list of n_ShowOpenUrlOption_Z, or
				// creating the delegate fails.
				if (cb_showOpenUrlOption_ShowOpenUrlOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showOpenUrlOption_ShowOpenUrlOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowOpenUrlOption_Z);
				return cb_showOpenUrlOption_ShowOpenUrlOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowOpenUrlOption_Z (nint jnienv, nint native__this, bool showOpenUrlOption)
			{
				// native__this stays owned by the caller. The returned builder goes to Java as a
				// local reference that the JVM then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowOpenUrlOption (showOpenUrlOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showOpenUrlOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showOpenUrlOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOpenUrlOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOpenUrlOption (bool showOpenUrlOption)
			{
				const string __id = "showOpenUrlOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showOpenUrlOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// A zero handle from Java becomes null here. Otherwise the local reference is
					// released once it is wrapped.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showOutlineList_ShowOutlineList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowOutlineList_ZHandler ()
			{
				// Lazy creation. The static field is what keeps this delegate reachable from JNI.
				if (cb_showOutlineList_ShowOutlineList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showOutlineList_ShowOutlineList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowOutlineList_Z);
				return cb_showOutlineList_ShowOutlineList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowOutlineList_Z (nint jnienv, nint native__this, bool showOutlineList)
			{
				// Reached only through the delegate built in GetShowOutlineList_ZHandler. Calling
				// ShowOutlineList dispatches to any C# override.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowOutlineList (showOutlineList));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showOutlineList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showOutlineList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowOutlineList_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowOutlineList (bool showOutlineList)
			{
				// The boolean descriptor Z must stay in step with the bool parameter passed in
				// __args.
				const string __id = "showOutlineList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showOutlineList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showPageNumberIndicator_ShowPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowPageNumberIndicator_ZHandler ()
			{
				// The delegate is created on first use and reused for every later Java call to
				// showPageNumberIndicator.
				if (cb_showPageNumberIndicator_ShowPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showPageNumberIndicator_ShowPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowPageNumberIndicator_Z);
				return cb_showPageNumberIndicator_ShowPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowPageNumberIndicator_Z (nint jnienv, nint native__this, bool showPageNumberIndicator)
			{
				// The peer is looked up without taking ownership of native__this. The result is
				// converted to a new local reference for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowPageNumberIndicator (showPageNumberIndicator));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showPageNumberIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showPageNumberIndicator", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowPageNumberIndicator_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowPageNumberIndicator (bool showPageNumberIndicator)
			{
				// Key for the cached method ID. Changing the name or the signature here without
				// changing the Java side breaks the call at run time.
				const string __id = "showPageNumberIndicator.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showPageNumberIndicator);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showPrintOption_ShowPrintOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowPrintOption_ZHandler ()
			{
				// The same delegate instance is returned after the first call, so JNI registration
				// sees a single stable target.
				if (cb_showPrintOption_ShowPrintOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showPrintOption_ShowPrintOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowPrintOption_Z);
				return cb_showPrintOption_ShowPrintOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowPrintOption_Z (nint jnienv, nint native__this, bool showPrintOption)
			{
				// Bridges a Java call on showPrintOption to the C# ShowPrintOption, including any
				// override.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowPrintOption (showPrintOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showPrintOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showPrintOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowPrintOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowPrintOption (bool showPrintOption)
			{
				const string __id = "showPrintOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showPrintOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Ownership of the returned local reference moves to the wrapper. A null Java
					// result comes back as null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showQuickNavigationButton_ShowQuickNavigationButton_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowQuickNavigationButton_ZHandler ()
			{
				// Builds the marshaling delegate once. The _JniMarshal_PPZ_L shape must match
				// n_ShowQuickNavigationButton_Z.
				if (cb_showQuickNavigationButton_ShowQuickNavigationButton_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showQuickNavigationButton_ShowQuickNavigationButton_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowQuickNavigationButton_Z);
				return cb_showQuickNavigationButton_ShowQuickNavigationButton_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowQuickNavigationButton_Z (nint jnienv, nint native__this, bool showQuickNavigationButton)
			{
				// DoNotTransfer leaves the caller's handle alone. The JVM owns the local reference
				// returned here.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowQuickNavigationButton (showQuickNavigationButton));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showQuickNavigationButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showQuickNavigationButton", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowQuickNavigationButton_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowQuickNavigationButton (bool showQuickNavigationButton)
			{
				// The $ in the descriptor is the JNI form of the nested Builder class. Writing a
				// dot there would fail the lookup.
				const string __id = "showQuickNavigationButton.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showQuickNavigationButton);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showReflowOption_ShowReflowOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowReflowOption_ZHandler ()
			{
				// Cached after first creation so the delegate outlives the registration that uses
				// it.
				if (cb_showReflowOption_ShowReflowOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showReflowOption_ShowReflowOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowReflowOption_Z);
				return cb_showReflowOption_ShowReflowOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowReflowOption_Z (nint jnienv, nint native__this, bool showReflowOption)
			{
				// Called from Java. The managed ShowReflowOption runs, and its result is handed
				// back as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowReflowOption (showReflowOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showReflowOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showReflowOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowReflowOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowReflowOption (bool showReflowOption)
			{
				// Descriptor for one boolean in and a ViewerConfig.Builder out. It must match the
				// Java method exactly.
				const string __id = "showReflowOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showReflowOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showRightToLeftOption_ShowRightToLeftOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowRightToLeftOption_ZHandler ()
			{
				// Reused on every later request, so the delegate is created only once.
				if (cb_showRightToLeftOption_ShowRightToLeftOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showRightToLeftOption_ShowRightToLeftOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowRightToLeftOption_Z);
				return cb_showRightToLeftOption_ShowRightToLeftOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowRightToLeftOption_Z (nint jnienv, nint native__this, bool showRightToLeftOption)
			{
				// The handle for this call is borrowed, not owned. The result becomes a fresh
				// local reference for the JVM.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowRightToLeftOption (showRightToLeftOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showRightToLeftOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showRightToLeftOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowRightToLeftOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowRightToLeftOption (bool showRightToLeftOption)
			{
				const string __id = "showRightToLeftOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showRightToLeftOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference and releases the local one. A zero handle gives
					// null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showSaveCopyOption_ShowSaveCopyOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowSaveCopyOption_ZHandler ()
			{
				// The static field keeps the delegate alive while Java can still call
				// showSaveCopyOption.
				if (cb_showSaveCopyOption_ShowSaveCopyOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showSaveCopyOption_ShowSaveCopyOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowSaveCopyOption_Z);
				return cb_showSaveCopyOption_ShowSaveCopyOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowSaveCopyOption_Z (nint jnienv, nint native__this, bool showSaveCopyOption)
			{
				// Routes a Java call to ShowSaveCopyOption, so a C# override decides what builder
				// is returned.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowSaveCopyOption (showSaveCopyOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showSaveCopyOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showSaveCopyOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowSaveCopyOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowSaveCopyOption (bool showSaveCopyOption)
			{
				// Resolved once through _members and then reused for every call with this key.
				const string __id = "showSaveCopyOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showSaveCopyOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showSearchView_ShowSearchView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowSearchView_ZHandler ()
			{
				// Lazily built. The cast must agree with the parameter list of n_ShowSearchView_Z.
				if (cb_showSearchView_ShowSearchView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showSearchView_ShowSearchView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowSearchView_Z);
				return cb_showSearchView_ShowSearchView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowSearchView_Z (nint jnienv, nint native__this, bool showSearchView)
			{
				// native__this belongs to the JNI frame. Only the returned reference is handed
				// over to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowSearchView (showSearchView));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showSearchView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showSearchView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowSearchView_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowSearchView (bool showSearchView)
			{
				const string __id = "showSearchView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showSearchView);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference. The result is null when
					// Java returns null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showShareOption_ShowShareOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowShareOption_ZHandler ()
			{
				// Created on first request and kept, so JNI always gets the same delegate.
				if (cb_showShareOption_ShowShareOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showShareOption_ShowShareOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowShareOption_Z);
				return cb_showShareOption_ShowShareOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowShareOption_Z (nint jnienv, nint native__this, bool showShareOption)
			{
				// Entry from Java for showShareOption. It passes the boolean straight through to
				// the managed method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowShareOption (showShareOption));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showShareOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showShareOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowShareOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowShareOption (bool showShareOption)
			{
				// A misspelt name or descriptor here only fails when ShowShareOption is first
				// called.
				const string __id = "showShareOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showShareOption);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showThumbnailView_ShowThumbnailView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowThumbnailView_ZHandler ()
			{
				// One delegate is cached for the lifetime of the type and shared by every
				// instance.
				if (cb_showThumbnailView_ShowThumbnailView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showThumbnailView_ShowThumbnailView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowThumbnailView_Z);
				return cb_showThumbnailView_ShowThumbnailView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowThumbnailView_Z (nint jnienv, nint native__this, bool showThumbnailView)
			{
				// The wrapper does not own the incoming handle. The returned builder is converted
				// to a local reference for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowThumbnailView (showThumbnailView));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showThumbnailView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showThumbnailView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowThumbnailView_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowThumbnailView (bool showThumbnailView)
			{
				// Must match showThumbnailView(boolean) on the nested Builder class.
				const string __id = "showThumbnailView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showThumbnailView);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showToolbarSwitcher_ShowToolbarSwitcher_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowToolbarSwitcher_ZHandler ()
			{
				// Built once. It stays reachable from the static field for as long as JNI may call
				// it.
				if (cb_showToolbarSwitcher_ShowToolbarSwitcher_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showToolbarSwitcher_ShowToolbarSwitcher_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowToolbarSwitcher_Z);
				return cb_showToolbarSwitcher_ShowToolbarSwitcher_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowToolbarSwitcher_Z (nint jnienv, nint native__this, bool showToolbarSwitcher)
			{
				// Java calls to showToolbarSwitcher arrive here and reach any C# override of
				// ShowToolbarSwitcher.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowToolbarSwitcher (showToolbarSwitcher));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showToolbarSwitcher' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showToolbarSwitcher", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowToolbarSwitcher_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowToolbarSwitcher (bool showToolbarSwitcher)
			{
				// Lookup key for the method ID. The bool argument must stay the only entry in
				// __args.
				const string __id = "showToolbarSwitcher.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showToolbarSwitcher);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showTopToolbar_ShowTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowTopToolbar_ZHandler ()
			{
				// The delegate is created on demand and reused for every later call.
				if (cb_showTopToolbar_ShowTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showTopToolbar_ShowTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowTopToolbar_Z);
				return cb_showTopToolbar_ShowTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowTopToolbar_Z (nint jnienv, nint native__this, bool showTopToolbar)
			{
				// native__this is only borrowed. Ownership of the result's local reference passes
				// to the JVM.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowTopToolbar (showTopToolbar));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showTopToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowTopToolbar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowTopToolbar (bool showTopToolbar)
			{
				const string __id = "showTopToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showTopToolbar);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the local reference. Null from Java stays null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422

			static Delegate? cb_showUserBookmarksList_ShowUserBookmarksList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			static Delegate GetShowUserBookmarksList_ZHandler ()
			{
				// Cached in the static field so the JNI callback target is not collected.
				if (cb_showUserBookmarksList_ShowUserBookmarksList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showUserBookmarksList_ShowUserBookmarksList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowUserBookmarksList_Z);
				return cb_showUserBookmarksList_ShowUserBookmarksList_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static nint n_ShowUserBookmarksList_Z (nint jnienv, nint native__this, bool showUserBookmarksList)
			{
				// Bridges a Java call on showUserBookmarksList to the managed method and returns
				// its result as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowUserBookmarksList (showUserBookmarksList));
			}
#pragma warning restore CA1416, CA1422

#pragma warning disable CA1416, CA1422 // This code may be called on Android 5.0 and higher, the warning is incorrect
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/class[@name='Builder']/method[@name='showUserBookmarksList' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showUserBookmarksList", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowUserBookmarksList_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? ShowUserBookmarksList (bool showUserBookmarksList)
			{
				// Must match showUserBookmarksList(boolean) exactly. The error only appears on the
				// first call.
				const string __id = "showUserBookmarksList.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showUserBookmarksList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning restore CA1416, CA1422
		}
	}
}
