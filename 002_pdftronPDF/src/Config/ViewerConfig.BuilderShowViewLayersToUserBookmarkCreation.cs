/*
 * Bridges a set of Java ViewerConfig.Builder setters to C#; each takes one boolean, int, string,
 * object or array and returns a builder, so calls can be chained. A call from C# goes through a
 * virtual managed method. That method packs the argument into a JNI argument slot, invokes the
 * Java method by name and signature, and wraps the reference that comes back. A call from Java
 * into a C# subclass goes the other way: the runtime asks a handler getter, named in the Register
 * attribute, for a delegate over a static n_ method. That method finds the managed peer and calls
 * the same virtual method. The static delegate fields are the only shared state, and each is
 * filled on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the Java-to-managed delegate for showViewLayersToolbarOption. It stays null
			/// until the handler getter first runs, and every later registration reuses the same
			/// delegate.
			/// </summary>
			static Delegate? cb_showViewLayersToolbarOption_ShowViewLayersToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// No direct C# call reaches this getter; the runtime finds it through the handler name
			/// in the Register attribute below, which is why unused-member warnings are switched
			/// off around it.
			/// </summary>
			static Delegate GetShowViewLayersToolbarOption_ZHandler ()
			{
				// The cast to _JniMarshal_PPZ_L fixes the delegate shape to match
				// n_ShowViewLayersToolbarOption_Z: two pointers (JNI environment and Java this), a
				// boolean, and a returned object handle. JNINativeWrapper wraps it so managed
				// exceptions are caught at the JNI boundary.
				if (cb_showViewLayersToolbarOption_ShowViewLayersToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_showViewLayersToolbarOption_ShowViewLayersToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowViewLayersToolbarOption_Z);
				return cb_showViewLayersToolbarOption_ShowViewLayersToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Entry point when Java calls showViewLayersToolbarOption on an object whose class is
			/// a C# subclass. It runs on the calling Java thread and uses that thread's jnienv.
			/// </summary>
			static IntPtr n_ShowViewLayersToolbarOption_Z (IntPtr jnienv, IntPtr native__this, bool showViewLayersOption)
			{
				// DoNotTransfer is used because the Java this reference belongs to the JNI caller;
				// taking ownership would delete a reference the caller still relies on.
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method here means a C# override is what runs; its result
				// becomes a fresh local reference that Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.ShowViewLayersToolbarOption (showViewLayersOption));
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this method to Java's showViewLayersToolbarOption, whose signature takes a
			/// boolean (Z) and returns a Builder. It also names the handler getter above, so the
			/// runtime can route Java calls into overrides.
			/// </summary>
			[global::Android.Runtime.Register ("showViewLayersToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowViewLayersToolbarOption_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowViewLayersToolbarOption (bool showViewLayersOption)
			{
				// The "name.signature" key selects which Java method is looked up. Both parts must
				// match the Java declaration exactly, or the lookup fails when the method is
				// called.
				const string __id = "showViewLayersToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				// One stack slot holds the single argument, so no heap array is made per call; the
				// number of slots must equal the parameters in the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showViewLayersOption);
				// The Java method is invoked virtually, so a Java subclass that overrides
				// showViewLayersToolbarOption still has its version run. __rm is a local JNI
				// reference to whatever the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// no local reference builds up per call. The ! only asserts non-null; if the Java
				// method returned null, null still comes back here.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for skipReadOnlyCheck, filled lazily by the getter below; null only
			/// means no Java registration has asked for it yet.
			/// </summary>
			static Delegate? cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// The first call creates the wrapped delegate over n_SkipReadOnlyCheck_Z, and later
			/// calls return the cached instance unchanged.
			/// </summary>
			static Delegate GetSkipReadOnlyCheck_ZHandler ()
			{
				if (cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SkipReadOnlyCheck_Z);
				return cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// The JNI jboolean arrives already marshalled to a C# bool and is forwarded as is; for
			/// example, true from Java reaches the override as true.
			/// </summary>
			static IntPtr n_SkipReadOnlyCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipReadOnlyCheck)
			{
				// Resolves the managed peer for the Java object. The ! assumes a peer exists,
				// which holds when Java dispatches through a registered C# subclass.
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SkipReadOnlyCheck (skipReadOnlyCheck));
			}
#pragma warning restore 0169

			/// <summary>
			/// The handler name must match GetSkipReadOnlyCheck_ZHandler character for character,
			/// or Java calls will not reach a C# override.
			/// </summary>
			[global::Android.Runtime.Register ("skipReadOnlyCheck", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetSkipReadOnlyCheck_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder SkipReadOnlyCheck (bool skipReadOnlyCheck)
			{
				const string __id = "skipReadOnlyCheck.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the flag as a jboolean, so false reaches Java as
				// JNI false and true as JNI true.
				__args [0] = new JniArgumentValue (skipReadOnlyCheck);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The field is static, not per instance: one delegate serves every Builder subclass
			/// instance on which Java calls tabletLayoutEnabled.
			/// </summary>
			static Delegate? cb_tabletLayoutEnabled_TabletLayoutEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetTabletLayoutEnabled_ZHandler ()
			{
				if (cb_tabletLayoutEnabled_TabletLayoutEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_tabletLayoutEnabled_TabletLayoutEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TabletLayoutEnabled_Z);
				return cb_tabletLayoutEnabled_TabletLayoutEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// The parameter order (env, this, value) must match the delegate type cast in the
			/// getter, or the call frame would be read wrongly.
			/// </summary>
			static IntPtr n_TabletLayoutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool tabletLayoutEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TabletLayoutEnabled (tabletLayoutEnabled));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("tabletLayoutEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetTabletLayoutEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder TabletLayoutEnabled (bool tabletLayoutEnabled)
			{
				// All the boolean setters here share the (Z) signature, so this key differs from
				// theirs only in the method name, and the name alone selects tabletLayoutEnabled.
				const string __id = "tabletLayoutEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabletLayoutEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for thumbnailViewEditingEnabled, built on first request and kept for
			/// the life of the process as a static.
			/// </summary>
			static Delegate? cb_thumbnailViewEditingEnabled_ThumbnailViewEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetThumbnailViewEditingEnabled_ZHandler ()
			{
				if (cb_thumbnailViewEditingEnabled_ThumbnailViewEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_thumbnailViewEditingEnabled_ThumbnailViewEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ThumbnailViewEditingEnabled_Z);
				return cb_thumbnailViewEditingEnabled_ThumbnailViewEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			static IntPtr n_ThumbnailViewEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool thumbnailViewEditingEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns IntPtr.Zero when the managed method returns null, so
				// Java then sees a null builder.
				return JNIEnv.ToLocalJniHandle (__this.ThumbnailViewEditingEnabled (thumbnailViewEditingEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name, the JNI signature and the handler name together form the
			/// registration; changing any one of them breaks routing from Java into overrides of
			/// ThumbnailViewEditingEnabled.
			/// </summary>
			[global::Android.Runtime.Register ("thumbnailViewEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetThumbnailViewEditingEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ThumbnailViewEditingEnabled (bool thumbnailViewEditingEnabled)
			{
				const string __id = "thumbnailViewEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (thumbnailViewEditingEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject gives a wrapper for whichever Java builder was returned; if that is
				// the same Java object, chained calls keep acting on one builder.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The parameter here is an object reference rather than a primitive, so this cache
			/// holds a delegate of a different shape from the boolean setters.
			/// </summary>
			static Delegate? cb_toolManagerBuilder_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler ()
			{
				// _JniMarshal_PPL_L passes the third argument as a raw object handle;
				// n_ToolManagerBuilder_… converts it to a wrapper itself, not the marshaller.
				if (cb_toolManagerBuilder_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_toolManagerBuilder_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_);
				return cb_toolManagerBuilder_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// native_toolManagerBuilder is a reference owned by the Java caller, and it can be
			/// zero when Java passes null.
			/// </summary>
			static IntPtr n_ToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManagerBuilder)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the caller's reference alone. A zero handle yields a null
				// wrapper, which the ! on the next line forwards to the managed method as null
				// despite the non-nullable parameter.
				global::pdftron.PDF.Config.ToolManagerBuilder? toolManagerBuilder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (native_toolManagerBuilder, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilder (toolManagerBuilder!));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("toolManagerBuilder", "(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ToolManagerBuilder (global::pdftron.PDF.Config.ToolManagerBuilder toolManagerBuilder)
			{
				// The try/finally makes sure KeepAlive runs after the Java call, even when that
				// call throws.
				try {
					const string __id = "toolManagerBuilder.(Lcom/pdftron/pdf/config/ToolManagerBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java reads as null. Otherwise
					// the wrapper's existing Handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (toolManagerBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolManagerBuilder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the wrapper reachable until the Java call returns. Without it, the
					// collector could finalize toolManagerBuilder after its Handle was read and
					// release that handle while Java is still using it.
					global::System.GC.KeepAlive (toolManagerBuilder);
				}
			}

			/// <summary>
			/// Cache for the int-taking toolManagerBuilderStyleRes delegate; it follows the same
			/// lazy, once-only fill as the boolean setters.
			/// </summary>
			static Delegate? cb_toolManagerBuilderStyleRes_ToolManagerBuilderStyleRes_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetToolManagerBuilderStyleRes_IHandler ()
			{
				if (cb_toolManagerBuilderStyleRes_ToolManagerBuilderStyleRes_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_toolManagerBuilderStyleRes_ToolManagerBuilderStyleRes_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToolManagerBuilderStyleRes_I);
				return cb_toolManagerBuilderStyleRes_ToolManagerBuilderStyleRes_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// styleRes arrives as a plain Java int. Neither side of this bridge converts it or
			/// checks its range, so any value, 0 included, is forwarded.
			/// </summary>
			static IntPtr n_ToolManagerBuilderStyleRes_I (IntPtr jnienv, IntPtr native__this, int styleRes)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilderStyleRes (styleRes));
			}
#pragma warning restore 0169

			/// <summary>
			/// (I) marks a single int parameter, which is why the getter above casts to the PPI_L
			/// delegate shape rather than the boolean PPZ_L one.
			/// </summary>
			[global::Android.Runtime.Register ("toolManagerBuilderStyleRes", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolManagerBuilderStyleRes_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ToolManagerBuilderStyleRes (int styleRes)
			{
				const string __id = "toolManagerBuilderStyleRes.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The int is stored as a jint in the slot, so the value Java receives has the same
				// bits as the one passed in.
				__args [0] = new JniArgumentValue (styleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for toolbarItemGravity, another int-taking setter using the PPI_L
			/// shape.
			/// </summary>
			static Delegate? cb_toolbarItemGravity_ToolbarItemGravity_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetToolbarItemGravity_IHandler ()
			{
				if (cb_toolbarItemGravity_ToolbarItemGravity_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_toolbarItemGravity_ToolbarItemGravity_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToolbarItemGravity_I);
				return cb_toolbarItemGravity_ToolbarItemGravity_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Any int, including a bitwise combination of values, reaches the managed override
			/// unchanged through this bridge.
			/// </summary>
			static IntPtr n_ToolbarItemGravity_I (IntPtr jnienv, IntPtr native__this, int layoutGravity)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToolbarItemGravity (layoutGravity));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("toolbarItemGravity", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolbarItemGravity_IHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ToolbarItemGravity (int layoutGravity)
			{
				const string __id = "toolbarItemGravity.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The packing is the same as in ToolManagerBuilderStyleRes, so the Java method
				// sees the same integer the C# caller gave.
				__args [0] = new JniArgumentValue (layoutGravity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cache for the string-taking toolbarTitle delegate; strings cross as object
			/// references, so it uses the PPL_L shape.
			/// </summary>
			static Delegate? cb_toolbarTitle_ToolbarTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetToolbarTitle_Ljava_lang_String_Handler ()
			{
				if (cb_toolbarTitle_ToolbarTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_toolbarTitle_ToolbarTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToolbarTitle_Ljava_lang_String_);
				return cb_toolbarTitle_ToolbarTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// native_toolbarTitle refers to a java.lang.String owned by the Java caller and is not
			/// released here.
			/// </summary>
			static IntPtr n_ToolbarTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTitle)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a new managed string. A null Java
				// string gives null, which the ! passes on as null.
				string toolbarTitle = JNIEnv.GetString (native_toolbarTitle, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToolbarTitle (toolbarTitle));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("toolbarTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetToolbarTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ToolbarTitle (string toolbarTitle)
			{
				// NewString creates a Java copy of toolbarTitle as a new local reference. A null
				// title gives a zero handle, which is sent to Java as null.
				IntPtr native_toolbarTitle = JNIEnv.NewString (toolbarTitle);
				// The try starts only after the string exists, so the finally never deletes a
				// reference that was not created.
				try {
					const string __id = "toolbarTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_toolbarTitle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local string reference on every path, including when the Java
					// call throws. Without this, each call would hold one more entry in the
					// thread's limited local-reference table until control returns to Java.
					JNIEnv.DeleteLocalRef (native_toolbarTitle);
				}
			}

			/// <summary>
			/// Cache for the array-taking topToolbarMenuIds delegate; the array crosses as one
			/// object reference.
			/// </summary>
			static Delegate? cb_topToolbarMenuIds_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetTopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId_Handler ()
			{
				if (cb_topToolbarMenuIds_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_topToolbarMenuIds_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId_);
				return cb_topToolbarMenuIds_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Arrays need handling in both directions, because the managed array and the Java
			/// array are separate copies.
			/// </summary>
			static IntPtr n_TopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonTypes)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a new managed array of TopToolbarMenuId wrappers from the Java
				// array; a null Java array gives null.
				global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId[] toolbarButtonTypes = (global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId[]) JNIEnv.GetArray (native_toolbarButtonTypes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId));
				// The returned handle is produced before the copy-back, so the managed method has
				// finished with the array before its contents are written back.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TopToolbarMenuIds (toolbarButtonTypes));
				// Copies the managed array back into the Java array so changes made by a C#
				// override reach the Java caller. For example, if the override replaces element 0
				// of a two-element array, Java sees the new element 0 after the call.
				if (toolbarButtonTypes != null)
					JNIEnv.CopyArray (toolbarButtonTypes, native_toolbarButtonTypes);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// [L…; is the JNI form of an array of TopToolbarMenuId objects; the method returns a
			/// Builder like the other setters.
			/// </summary>
			[global::Android.Runtime.Register ("topToolbarMenuIds", "([Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetTopToolbarMenuIds_arrayLcom_pdftron_pdf_widget_toolbar_TopToolbarMenuId_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder TopToolbarMenuIds (global::pdftron.PDF.Widget.Toolbar.TopToolbarMenuId[] toolbarButtonTypes)
			{
				// NewArray creates a Java array that holds references to the managed elements, and
				// returns it as a local reference.
				IntPtr native_toolbarButtonTypes = JNIEnv.NewArray (toolbarButtonTypes);
				try {
					const string __id = "topToolbarMenuIds.([Lcom/pdftron/pdf/widget/toolbar/TopToolbarMenuId;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					// Only the array handle goes in the slot; the Java method works on the Java
					// copy, not on the managed array.
					__args [0] = new JniArgumentValue (native_toolbarButtonTypes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The null check guards both the copy-back and the delete, since a null
					// managed array leaves nothing to copy or free.
					if (toolbarButtonTypes != null) {
						// The copy-back runs after the Java call, even if the call threw, so
						// element changes made by Java, such as a replaced entry, appear in the
						// caller's array.
						JNIEnv.CopyArray (native_toolbarButtonTypes, toolbarButtonTypes);
						// The local array reference is freed only after the copy-back has finished
						// reading from it.
						JNIEnv.DeleteLocalRef (native_toolbarButtonTypes);
					}

					// Keeps the managed array and its element wrappers reachable until the Java
					// call and the copy-back are both done.
					global::System.GC.KeepAlive (toolbarButtonTypes);
				}
			}

			/// <summary>
			/// Delegate cache for useCompactViewer, filled on the first request from the runtime.
			/// </summary>
			static Delegate? cb_useCompactViewer_UseCompactViewer_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetUseCompactViewer_ZHandler ()
			{
				if (cb_useCompactViewer_UseCompactViewer_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_useCompactViewer_UseCompactViewer_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UseCompactViewer_Z);
				return cb_useCompactViewer_UseCompactViewer_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// The bool from Java is passed straight to the virtual UseCompactViewer, so an
			/// override sees exactly the flag the Java caller gave.
			/// </summary>
			static IntPtr n_UseCompactViewer_Z (IntPtr jnienv, IntPtr native__this, bool useCompactViewer)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UseCompactViewer (useCompactViewer));
			}
#pragma warning restore 0169

			/// <summary>
			/// Register ties UseCompactViewer to Java's useCompactViewer; renaming the C# method
			/// would not change which Java method it binds to.
			/// </summary>
			[global::Android.Runtime.Register ("useCompactViewer", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUseCompactViewer_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UseCompactViewer (bool useCompactViewer)
			{
				const string __id = "useCompactViewer.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useCompactViewer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for useStandardLibrary, shaped for one boolean argument.
			/// </summary>
			static Delegate? cb_useStandardLibrary_UseStandardLibrary_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetUseStandardLibrary_ZHandler ()
			{
				if (cb_useStandardLibrary_UseStandardLibrary_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_useStandardLibrary_UseStandardLibrary_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UseStandardLibrary_Z);
				return cb_useStandardLibrary_UseStandardLibrary_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// The parameter is named useStandard on both sides. Binding depends only on the name
			/// and signature strings, not on this parameter name.
			/// </summary>
			static IntPtr n_UseStandardLibrary_Z (IntPtr jnienv, IntPtr native__this, bool useStandard)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UseStandardLibrary (useStandard));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("useStandardLibrary", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUseStandardLibrary_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UseStandardLibrary (bool useStandard)
			{
				// The key holds the Java spelling useStandardLibrary, not the C# name, since the
				// lookup happens in Java's method table.
				const string __id = "useStandardLibrary.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useStandard);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for useSupportActionBar, built once and then reused for every
			/// registration.
			/// </summary>
			static Delegate? cb_useSupportActionBar_UseSupportActionBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetUseSupportActionBar_ZHandler ()
			{
				if (cb_useSupportActionBar_UseSupportActionBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_useSupportActionBar_UseSupportActionBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UseSupportActionBar_Z);
				return cb_useSupportActionBar_UseSupportActionBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Runs when Java dispatches useSupportActionBar to a C# subclass instance and returns
			/// that override's builder as a new local reference.
			/// </summary>
			static IntPtr n_UseSupportActionBar_Z (IntPtr jnienv, IntPtr native__this, bool useSupportActionBar)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UseSupportActionBar (useSupportActionBar));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("useSupportActionBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUseSupportActionBar_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UseSupportActionBar (bool useSupportActionBar)
			{
				const string __id = "useSupportActionBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useSupportActionBar);
				// The setter is invoked as a virtual call here too, so a Java-side override of
				// useSupportActionBar takes precedence over the base Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for userBookmarkCreationEnabled, filled lazily like the other boolean
			/// setters.
			/// </summary>
			static Delegate? cb_userBookmarkCreationEnabled_UserBookmarkCreationEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			static Delegate GetUserBookmarkCreationEnabled_ZHandler ()
			{
				if (cb_userBookmarkCreationEnabled_UserBookmarkCreationEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_userBookmarkCreationEnabled_UserBookmarkCreationEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UserBookmarkCreationEnabled_Z);
				return cb_userBookmarkCreationEnabled_UserBookmarkCreationEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Forwards the Java flag to the virtual UserBookmarkCreationEnabled; a C# override
			/// decides what builder is handed back.
			/// </summary>
			static IntPtr n_UserBookmarkCreationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userBookmarkCreationEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UserBookmarkCreationEnabled (userBookmarkCreationEnabled));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("userBookmarkCreationEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetUserBookmarkCreationEnabled_ZHandler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder UserBookmarkCreationEnabled (bool userBookmarkCreationEnabled)
			{
				const string __id = "userBookmarkCreationEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userBookmarkCreationEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so the caller needs no
				// cleanup before chaining the next setter.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for userBookmarksListEditingEnabled; it stays null until the getter
			/// below is asked for it.
			/// </summary>
			static Delegate? cb_userBookmarksListEditingEnabled_UserBookmarksListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// On first use this creates the wrapped delegate over
			/// n_UserBookmarksListEditingEnabled_Z with the boolean PPZ_L shape, and afterwards
			/// returns the cached one.
			/// </summary>
			static Delegate GetUserBookmarksListEditingEnabled_ZHandler ()
			{
				if (cb_userBookmarksListEditingEnabled_UserBookmarksListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
					cb_userBookmarksListEditingEnabled_UserBookmarksListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UserBookmarksListEditingEnabled_Z);
				return cb_userBookmarksListEditingEnabled_UserBookmarksListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to userBookmarksListEditingEnabled on a C# subclass; the
			/// jboolean arrives as a C# bool.
			/// </summary>
			static IntPtr n_UserBookmarksListEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userBookmarksListEditingEnabled)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's returned builder into a local reference for Java, or
				// IntPtr.Zero if the override returns null.
				return JNIEnv.ToLocalJniHandle (__this.UserBookmarksListEditingEnabled (userBookmarksListEditingEnabled));
			}
#pragma warning restore 0169
		}
	}
}
