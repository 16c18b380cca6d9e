/*
 * Exposes the Java setters of ViewerConfig.Builder to C# and routes Java-side calls back into C#.
 * Each setter has three parts. A public virtual method packs its one argument into a JNI argument
 * slot and invokes the Java method named in its Register attribute. A static n_ callback is the
 * path Java takes into managed code. A static Get...Handler builds that callback's delegate and
 * caches it in a cb_ field. Every setter returns a Builder, so calls chain, and the callback
 * reaches the same virtual method, so a C# override runs whether C# or Java makes the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"

	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']"
		public partial class Builder : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on LongPressQuickMenuEnabled names this method as its
			/// connector, and the runtime looks it up by that name. Nothing in C# calls it, but
			/// renaming it breaks the link.
			/// </summary>
			static Delegate GetLongPressQuickMenuEnabled_ZHandler ()
			{
				// The delegate is created once and kept in the static field, so later lookups
				// reuse it. The cast picks the delegate type that matches
				// n_LongPressQuickMenuEnabled_Z: environment pointer, this handle and a bool in,
				// IntPtr out.
				if (cb_longPressQuickMenuEnabled_LongPressQuickMenuEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_longPressQuickMenuEnabled_LongPressQuickMenuEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_LongPressQuickMenuEnabled_Z);
				// Returned as a plain Delegate, which the runtime registers as the native body of
				// the Java method.
				return cb_longPressQuickMenuEnabled_LongPressQuickMenuEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Only a hint to the JIT. The callback behaves the same without it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_LongPressQuickMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool longPressQuickMenuEnabled)
			{
				// Finds the managed Builder peer for the Java object that received the call.
				// DoNotTransfer leaves the caller's reference with the caller. The trailing ! only
				// silences the nullable warning.
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter, so a C# override runs. The returned Builder becomes a
				// new local JNI reference that Java receives as the result.
				return JNIEnv.ToLocalJniHandle (__this.LongPressQuickMenuEnabled (longPressQuickMenuEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this method to the Java method longPressQuickMenuEnabled, which takes a
			/// boolean and returns a Builder. The third argument names the connector above.
			/// </summary>
			[Register ("longPressQuickMenuEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetLongPressQuickMenuEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? LongPressQuickMenuEnabled (bool longPressQuickMenuEnabled)
			{
				// The id is the Java method name, a dot, then the JNI signature. (Z) means one
				// boolean parameter, and the part after the parenthesis is the return type. The
				// runtime resolves the Java method from this string, so it must match the Java
				// side exactly.
				const string __id = "longPressQuickMenuEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Holds one argument slot on the stack with no heap allocation. The method's
				// unsafe modifier is what allows stackalloc.
				var __args = stackalloc JniArgumentValue [1];
				// The bool becomes a Java boolean: true passes as true and false as false.
				__args [0] = new JniArgumentValue (longPressQuickMenuEnabled);
				// The call dispatches virtually on the Java side, so a Java subclass's version of
				// the setter runs as well. The result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so this method never deletes it. The Builder that comes back can take the
				// next setter call.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for MaximumTabCount, built and cached the same way, but it wraps a
			/// callback that takes an int.
			/// </summary>
			static Delegate GetMaximumTabCount_IHandler ()
			{
				// The delegate type here must match n_MaximumTabCount_I, whose third parameter is
				// an int rather than a bool.
				if (cb_maximumTabCount_MaximumTabCount_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_maximumTabCount_MaximumTabCount_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MaximumTabCount_I);
				return cb_maximumTabCount_MaximumTabCount_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_MaximumTabCount_I (IntPtr jnienv, IntPtr native__this, int count)
			{
				// Resolves the managed Builder without taking over the caller's reference to it.
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The count from Java goes straight to the managed setter. Any override sees the
				// same int Java passed.
				return JNIEnv.ToLocalJniHandle (__this.MaximumTabCount (count));
			}
#pragma warning restore 0169

			[Register ("maximumTabCount", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetMaximumTabCount_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? MaximumTabCount (int count)
			{
				// (I) is one 32-bit Java int. C# int has the same range, so count passes
				// unchanged: 5 reaches Java as 5 and -1 as -1. Nothing here checks the range.
				const string __id = "maximumTabCount.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				// Same virtual Java dispatch as the boolean setters. Only the argument kind
				// differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for MovableToolbarEnabled, registered under the name given in its Register
			/// attribute.
			/// </summary>
			static Delegate GetMovableToolbarEnabled_ZHandler ()
			{
				if (cb_movableToolbarEnabled_MovableToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_movableToolbarEnabled_MovableToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MovableToolbarEnabled_Z);
				return cb_movableToolbarEnabled_MovableToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_MovableToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool movableToolbarEnabled)
			{
				// Looks up the peer with DoNotTransfer, because the reference belongs to the Java
				// caller for the length of the call.
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Builder result goes back to Java as a fresh local handle.
				return JNIEnv.ToLocalJniHandle (__this.MovableToolbarEnabled (movableToolbarEnabled));
			}
#pragma warning restore 0169

			[Register ("movableToolbarEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetMovableToolbarEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? MovableToolbarEnabled (bool movableToolbarEnabled)
			{
				// Signature (Z) with a Builder return, the same shape as the other boolean setters
				// in this class.
				const string __id = "movableToolbarEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (movableToolbarEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to GetObject here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for MultiTabEnabled, looked up by this exact name.
			/// </summary>
			static Delegate GetMultiTabEnabled_ZHandler ()
			{
				if (cb_multiTabEnabled_MultiTabEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_multiTabEnabled_MultiTabEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MultiTabEnabled_Z);
				return cb_multiTabEnabled_MultiTabEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_MultiTabEnabled_Z (IntPtr jnienv, IntPtr native__this, bool multiTab)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback parameter is named multiTab, and its value passes straight to
				// MultiTabEnabled.
				return JNIEnv.ToLocalJniHandle (__this.MultiTabEnabled (multiTab));
			}
#pragma warning restore 0169

			/// <summary>
			/// At run time the call resolves the Java name multiTabEnabled from the attribute and
			/// the id string, not the C# name. Both must agree on name and signature.
			/// </summary>
			[Register ("multiTabEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetMultiTabEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? MultiTabEnabled (bool multiTab)
			{
				const string __id = "multiTabEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiTab);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for NavigationListAsSheetOnLargeDevice. It builds its delegate once and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetNavigationListAsSheetOnLargeDevice_ZHandler ()
			{
				if (cb_navigationListAsSheetOnLargeDevice_NavigationListAsSheetOnLargeDevice_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_navigationListAsSheetOnLargeDevice_NavigationListAsSheetOnLargeDevice_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_NavigationListAsSheetOnLargeDevice_Z);
				return cb_navigationListAsSheetOnLargeDevice_NavigationListAsSheetOnLargeDevice_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_NavigationListAsSheetOnLargeDevice_Z (IntPtr jnienv, IntPtr native__this, bool navigationListAsSheetOnLargeDevice)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java boolean to the managed setter and hands its Builder back as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.NavigationListAsSheetOnLargeDevice (navigationListAsSheetOnLargeDevice));
			}
#pragma warning restore 0169

			[Register ("navigationListAsSheetOnLargeDevice", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetNavigationListAsSheetOnLargeDevice_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? NavigationListAsSheetOnLargeDevice (bool navigationListAsSheetOnLargeDevice)
			{
				// The id pairs the Java name navigationListAsSheetOnLargeDevice with a one-boolean
				// signature.
				const string __id = "navigationListAsSheetOnLargeDevice.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (navigationListAsSheetOnLargeDevice);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OpenSavedCopyInNewTab, found by the name in the Register attribute.
			/// </summary>
			static Delegate GetOpenSavedCopyInNewTab_ZHandler ()
			{
				if (cb_openSavedCopyInNewTab_OpenSavedCopyInNewTab_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_openSavedCopyInNewTab_OpenSavedCopyInNewTab_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenSavedCopyInNewTab_Z);
				return cb_openSavedCopyInNewTab_OpenSavedCopyInNewTab_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_OpenSavedCopyInNewTab_Z (IntPtr jnienv, IntPtr native__this, bool openSavedCopyInNewTab)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A C# override of OpenSavedCopyInNewTab runs here when Java calls the overridden
				// method.
				return JNIEnv.ToLocalJniHandle (__this.OpenSavedCopyInNewTab (openSavedCopyInNewTab));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to the Java openSavedCopyInNewTab, which takes a boolean and returns a
			/// Builder.
			/// </summary>
			[Register ("openSavedCopyInNewTab", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetOpenSavedCopyInNewTab_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? OpenSavedCopyInNewTab (bool openSavedCopyInNewTab)
			{
				const string __id = "openSavedCopyInNewTab.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (openSavedCopyInNewTab);
				// The Java method receives the boolean from the single argument slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OpenUrlCachePath. Its callback takes an object handle instead of a
			/// primitive.
			/// </summary>
			static Delegate GetOpenUrlCachePath_Ljava_lang_String_Handler ()
			{
				// This delegate type carries an IntPtr third parameter, because the Java string
				// arrives as a reference, not a value.
				if (cb_openUrlCachePath_OpenUrlCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_openUrlCachePath_OpenUrlCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenUrlCachePath_Ljava_lang_String_);
				return cb_openUrlCachePath_OpenUrlCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_OpenUrlCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_openUrlCachePath)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string argument into a managed string. DoNotTransfer leaves the
				// caller's reference for the caller to release.
				string? openUrlCachePath = JNIEnv.GetString (native_openUrlCachePath, JniHandleOwnership.DoNotTransfer);
				// The managed setter gets the string form, so overrides never handle raw JNI
				// references.
				return JNIEnv.ToLocalJniHandle (__this.OpenUrlCachePath (openUrlCachePath));
			}
#pragma warning restore 0169

			[Register ("openUrlCachePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetOpenUrlCachePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? OpenUrlCachePath (string? openUrlCachePath)
			{
				// Ljava/lang/String; in the signature is one java.lang.String parameter.
				const string __id = "openUrlCachePath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// Creates a Java string as a local reference owned by this method. Nothing else
				// tracks it, so this method must free it.
				IntPtr native_openUrlCachePath = JNIEnv.NewString (openUrlCachePath);
				// The try block makes the delete in finally run even when the Java call throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_openUrlCachePath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Builder reference is handed to GetObject before the argument string
				// is released.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string is freed only after the call returns, because Java reads it
					// during the call. Deleting it earlier would pass a dead reference.
					JNIEnv.DeleteLocalRef (native_openUrlCachePath);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OpenUrlPasswordCheckEnabled. It follows the cache-once pattern of the
			/// other handlers.
			/// </summary>
			static Delegate GetOpenUrlPasswordCheckEnabled_ZHandler ()
			{
				if (cb_openUrlPasswordCheckEnabled_OpenUrlPasswordCheckEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_openUrlPasswordCheckEnabled_OpenUrlPasswordCheckEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenUrlPasswordCheckEnabled_Z);
				return cb_openUrlPasswordCheckEnabled_OpenUrlPasswordCheckEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_OpenUrlPasswordCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool openUrlPasswordCheckEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the flag through to the managed setter and returns the resulting Builder
				// to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.OpenUrlPasswordCheckEnabled (openUrlPasswordCheckEnabled));
			}
#pragma warning restore 0169

			[Register ("openUrlPasswordCheckEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetOpenUrlPasswordCheckEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? OpenUrlPasswordCheckEnabled (bool openUrlPasswordCheckEnabled)
			{
				// Id for the Java method openUrlPasswordCheckEnabled with a one-boolean signature.
				const string __id = "openUrlPasswordCheckEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (openUrlPasswordCheckEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OutlineListEditingEnabled, looked up by the name in its Register
			/// attribute.
			/// </summary>
			static Delegate GetOutlineListEditingEnabled_ZHandler ()
			{
				if (cb_outlineListEditingEnabled_OutlineListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_outlineListEditingEnabled_OutlineListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OutlineListEditingEnabled_Z);
				return cb_outlineListEditingEnabled_OutlineListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_OutlineListEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool outlineListEditingEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A C# override of OutlineListEditingEnabled runs here on calls that come from
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.OutlineListEditingEnabled (outlineListEditingEnabled));
			}
#pragma warning restore 0169

			[Register ("outlineListEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetOutlineListEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? OutlineListEditingEnabled (bool outlineListEditingEnabled)
			{
				const string __id = "outlineListEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (outlineListEditingEnabled);
				// Virtual Java dispatch. The Builder comes back as a local reference that
				// GetObject takes over on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for PageNumberIndicatorPosition. It wraps an int callback like the one for
			/// MaximumTabCount.
			/// </summary>
			static Delegate GetPageNumberIndicatorPosition_IHandler ()
			{
				if (cb_pageNumberIndicatorPosition_PageNumberIndicatorPosition_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_pageNumberIndicatorPosition_PageNumberIndicatorPosition_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PageNumberIndicatorPosition_I);
				return cb_pageNumberIndicatorPosition_PageNumberIndicatorPosition_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PageNumberIndicatorPosition_I (IntPtr jnienv, IntPtr native__this, int pageNumberIndicatorPosition)
			{
				// Gets the managed peer without taking over the caller's reference to it.
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The position int reaches the managed setter exactly as Java passed it.
				return JNIEnv.ToLocalJniHandle (__this.PageNumberIndicatorPosition (pageNumberIndicatorPosition));
			}
#pragma warning restore 0169

			[Register ("pageNumberIndicatorPosition", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPageNumberIndicatorPosition_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PageNumberIndicatorPosition (int pageNumberIndicatorPosition)
			{
				// (I) marks the position as one Java int.
				const string __id = "pageNumberIndicatorPosition.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The position passes as a raw int. Nothing here limits it to particular values,
				// so any int reaches Java.
				__args [0] = new JniArgumentValue (pageNumberIndicatorPosition);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for PageStackEnabled. The delegate is built on first use and reused
			/// afterward.
			/// </summary>
			static Delegate GetPageStackEnabled_ZHandler ()
			{
				if (cb_pageStackEnabled_PageStackEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_pageStackEnabled_PageStackEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PageStackEnabled_Z);
				return cb_pageStackEnabled_PageStackEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PageStackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pageStackEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the boolean and returns the Builder to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.PageStackEnabled (pageStackEnabled));
			}
#pragma warning restore 0169

			[Register ("pageStackEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPageStackEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PageStackEnabled (bool pageStackEnabled)
			{
				// Id for the Java method pageStackEnabled with a single boolean argument.
				const string __id = "pageStackEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageStackEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for PdfViewCtrlConfig. Its callback receives the config as an object
			/// handle.
			/// </summary>
			static Delegate GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_Handler ()
			{
				// The delegate type here takes an IntPtr third parameter, matching
				// n_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_.
				if (cb_pdfViewCtrlConfig_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_pdfViewCtrlConfig_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_);
				return cb_pdfViewCtrlConfig_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java config as a managed PDFViewCtrlConfig without taking
				// over the Java reference. The result is typed nullable.
				global::pdftron.PDF.Config.PDFViewCtrlConfig? config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				// The managed setter receives that wrapped config, and its Builder result returns
				// to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.PdfViewCtrlConfig (config));
			}
#pragma warning restore 0169

			[Register ("pdfViewCtrlConfig", "(Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PdfViewCtrlConfig (global::pdftron.PDF.Config.PDFViewCtrlConfig? config)
			{
				// The signature's parameter is the Java class
				// com/pdftron/pdf/config/PDFViewCtrlConfig, so only that type or a subclass fits.
				const string __id = "pdfViewCtrlConfig.(Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				// This setter creates no local reference, so the finally block only guards
				// config's lifetime and frees nothing.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null config becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the config's Java handle is passed as is.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps config reachable until the call returns. Without this, the garbage
					// collector could finalize it and release its handle while Java still uses it.
					GC.KeepAlive (config);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for PermanentPageNumberIndicator, registered under this method name.
			/// </summary>
			static Delegate GetPermanentPageNumberIndicator_ZHandler ()
			{
				if (cb_permanentPageNumberIndicator_PermanentPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_permanentPageNumberIndicator_PermanentPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PermanentPageNumberIndicator_Z);
				return cb_permanentPageNumberIndicator_PermanentPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PermanentPageNumberIndicator_Z (IntPtr jnienv, IntPtr native__this, bool permanentPageNumberIndicator)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter with Java's boolean and hands the resulting Builder
				// back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.PermanentPageNumberIndicator (permanentPageNumberIndicator));
			}
#pragma warning restore 0169

			[Register ("permanentPageNumberIndicator", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPermanentPageNumberIndicator_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PermanentPageNumberIndicator (bool permanentPageNumberIndicator)
			{
				// Id for the Java method permanentPageNumberIndicator, which takes one boolean and
				// returns a Builder.
				const string __id = "permanentPageNumberIndicator.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (permanentPageNumberIndicator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for PermanentToolbars. It caches its delegate in the matching cb_ field on
			/// first use.
			/// </summary>
			static Delegate GetPermanentToolbars_ZHandler ()
			{
				if (cb_permanentToolbars_PermanentToolbars_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_permanentToolbars_PermanentToolbars_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PermanentToolbars_Z);
				return cb_permanentToolbars_PermanentToolbars_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PermanentToolbars_Z (IntPtr jnienv, IntPtr native__this, bool permanentToolbars)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A C# override of PermanentToolbars runs here when Java calls it, and its result
				// goes back as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.PermanentToolbars (permanentToolbars));
			}
#pragma warning restore 0169

			[Register ("permanentToolbars", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetPermanentToolbars_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? PermanentToolbars (bool permanentToolbars)
			{
				// Id for the Java method permanentToolbars with a single boolean parameter.
				const string __id = "permanentToolbars.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (permanentToolbars);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields the Builder
				// to chain on.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0414, 0169, 0612
			/// <summary>
			/// This connector carries the Obsolete attribute with the same message as its callback.
			/// It is otherwise built and cached like the others.
			/// </summary>
			[global::System.Obsolete ("Top toolbar is being deprecated in View Control version 10.0")]
			static Delegate GetPermanentTopToolbar_ZHandler ()
			{
				// Wraps n_PermanentTopToolbar_Z once and stores it in its cb_ field for reuse.
				if (cb_permanentTopToolbar_PermanentTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_permanentTopToolbar_PermanentTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PermanentTopToolbar_Z);
				return cb_permanentTopToolbar_PermanentTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// The callback is marked obsolete with the same message as its connector.
			/// </summary>
			[global::System.Obsolete ("Top toolbar is being deprecated in View Control version 10.0")]
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			static IntPtr n_PermanentTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool permanentTopToolbar)
			{
				// Resolves the managed Builder for the Java object without taking over its
				// reference.
				global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls PermanentTopToolbar on the managed peer. As with the other callbacks, its
				// Builder result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.PermanentTopToolbar (permanentTopToolbar));
			}
#pragma warning restore 0414, 0169, 0612

		}
	}
}
