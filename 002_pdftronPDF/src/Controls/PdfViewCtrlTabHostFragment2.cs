/*
 * Exposes the Java tab-host fragment to C# through JNI, in two directions. For each Java getter, a
 * static delegate cache, a connector method and an n_ callback let Java reach a C# override, while
 * the matching C# property calls the Java method by its name and signature. Five Java instance
 * fields are read and written directly as properties, with each temporary local reference released
 * after a write. Every call and field access goes through the peer-member table _members, keyed by
 * strings of the form name.signature. The public constructor creates the Java object only when no
 * handle has been attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	public partial class PdfViewCtrlTabHostFragment2 : global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::Android.Views.View.IOnDragListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener {
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getAllToolbarMenuItems; it stays null until Java first asks
		/// for the connector, then holds the same delegate for every later call.
		/// </summary>
		static Delegate cb_getAllToolbarMenuItems_GetAllToolbarMenuItems_Ljava_util_ArrayList_;
		/// <summary>
		/// Connector named as the third argument of the Register attribute on the getter below, so
		/// the runtime finds it by that string when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetAllToolbarMenuItemsHandler ()
		{
			// Lazy creation: the check-then-assign is not locked, so two threads may each build a
			// delegate, but both wrap the same n_ method and either result works.
			if (cb_getAllToolbarMenuItems_GetAllToolbarMenuItems_Ljava_util_ArrayList_ == null)
				cb_getAllToolbarMenuItems_GetAllToolbarMenuItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllToolbarMenuItems);
			return cb_getAllToolbarMenuItems_GetAllToolbarMenuItems_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point Java calls when the Java-side getter is routed to managed code; jnienv is
		/// the calling thread's JNI environment and native__this the Java object being asked.
		/// </summary>
		static IntPtr n_GetAllToolbarMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the
			// managed wrapper looks up or builds the peer without taking ownership of that
			// reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local JNI reference to a Java list, which
			// becomes the return value seen by Java.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (__this.AllToolbarMenuItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this from C# invokes the Java method getAllToolbarMenuItems, so a Java override,
		/// or a C# override reached through the connector, supplies the list.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? AllToolbarMenuItems {
			// The signature ()Ljava/util/ArrayList; means no arguments and a java.util.ArrayList
			// result, which is why the value is wrapped as a list below.
			[global::Android.Runtime.Register ("getAllToolbarMenuItems", "()Ljava/util/ArrayList;", "GetGetAllToolbarMenuItemsHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot; the
				// signature is what separates overloads that share a name.
				const string __id = "getAllToolbarMenuItems.()Ljava/util/ArrayList;";
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; items are read as IMenuEditorItem through the typed list
				// wrapper.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy callback cache as above, here for getBottomNavBuilder, whose Java result type
		/// is AnnotationToolbarBuilder.
		/// </summary>
		static Delegate cb_getBottomNavBuilder_GetBottomNavBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		static Delegate GetGetBottomNavBuilderHandler ()
		{
			if (cb_getBottomNavBuilder_GetBottomNavBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
				cb_getBottomNavBuilder_GetBottomNavBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomNavBuilder);
			return cb_getBottomNavBuilder_GetBottomNavBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
		}

		/// <summary>
		/// Called from Java for getBottomNavBuilder; the managed property's value is marshalled
		/// back as a local object reference.
		/// </summary>
		static IntPtr n_GetBottomNavBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the builder's Java
			// object, leaving the managed wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.BottomNavBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java builder object wrapped as its managed type; the result may be null, as
		/// the nullable annotation allows.
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? BottomNavBuilder {
			[global::Android.Runtime.Register ("getBottomNavBuilder", "()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;", "GetGetBottomNavBuilderHandler")]
			get {
				const string __id = "getBottomNavBuilder.()Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;";
				// GetObject either finds the existing managed peer for this Java object or creates
				// a wrapper, taking over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getContainerId_GetContainerId_I;
		static Delegate GetGetContainerIdHandler ()
		{
			if (cb_getContainerId_GetContainerId_I == null)
				cb_getContainerId_GetContainerId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContainerId);
			return cb_getContainerId_GetContainerId_I;
		}

		/// <summary>
		/// Primitive results need no reference handling: the int from the managed property is
		/// returned to Java as-is.
		/// </summary>
		static int n_GetContainerId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared override because the base fragment type also exposes ContainerId; calling it
		/// still runs the Java getContainerId through virtual JNI dispatch.
		/// </summary>
		protected override unsafe int ContainerId {
			[global::Android.Runtime.Register ("getContainerId", "()I", "GetGetContainerIdHandler")]
			get {
				const string __id = "getContainerId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getCurrentToolbarTag, the only getter here returning a Java String.
		/// </summary>
		static Delegate cb_getCurrentToolbarTag_GetCurrentToolbarTag_Ljava_lang_String_;
		static Delegate GetGetCurrentToolbarTagHandler ()
		{
			if (cb_getCurrentToolbarTag_GetCurrentToolbarTag_Ljava_lang_String_ == null)
				cb_getCurrentToolbarTag_GetCurrentToolbarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentToolbarTag);
			return cb_getCurrentToolbarTag_GetCurrentToolbarTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed string to a new Java string so Java receives a java.lang.String
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentToolbarTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString allocates the Java string as a local reference that becomes the
			// return value for the caller.
			return JNIEnv.NewString (__this.CurrentToolbarTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, so C# subclasses can override what Java receives through the
		/// connector above.
		/// </summary>
		public virtual unsafe string? CurrentToolbarTag {
			[global::Android.Runtime.Register ("getCurrentToolbarTag", "()Ljava/lang/String;", "GetGetCurrentToolbarTagHandler")]
			get {
				const string __id = "getCurrentToolbarTag.()Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference once copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getDefaultTheme, another int-returning getter with the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getDefaultTheme_GetDefaultTheme_I;
		static Delegate GetGetDefaultThemeHandler ()
		{
			if (cb_getDefaultTheme_GetDefaultTheme_I == null)
				cb_getDefaultTheme_GetDefaultTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultTheme);
			return cb_getDefaultTheme_GetDefaultTheme_I;
		}

		static int n_GetDefaultTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultTheme;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base fragment's DefaultTheme; the theme value comes straight from the Java
		/// method as an int.
		/// </summary>
		protected override unsafe int DefaultTheme {
			[global::Android.Runtime.Register ("getDefaultTheme", "()I", "GetGetDefaultThemeHandler")]
			get {
				const string __id = "getDefaultTheme.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getEditPagesMenuRes, an int result passed through unchanged.
		/// </summary>
		static Delegate cb_getEditPagesMenuRes_GetEditPagesMenuRes_I;
		static Delegate GetGetEditPagesMenuResHandler ()
		{
			if (cb_getEditPagesMenuRes_GetEditPagesMenuRes_I == null)
				cb_getEditPagesMenuRes_GetEditPagesMenuRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEditPagesMenuRes);
			return cb_getEditPagesMenuRes_GetEditPagesMenuRes_I;
		}

		static int n_GetEditPagesMenuRes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EditPagesMenuRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual, so only subclasses can read or replace it; the int is whatever the
		/// Java getEditPagesMenuRes returns.
		/// </summary>
		protected virtual unsafe int EditPagesMenuRes {
			[global::Android.Runtime.Register ("getEditPagesMenuRes", "()I", "GetGetEditPagesMenuResHandler")]
			get {
				const string __id = "getEditPagesMenuRes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for hasCustomTopToolbarMenu; the Z suffix matches the boolean signature
		/// ()Z.
		/// </summary>
		static Delegate cb_hasCustomTopToolbarMenu_HasCustomTopToolbarMenu_Z;
		static Delegate GetHasCustomTopToolbarMenuHandler ()
		{
			if (cb_hasCustomTopToolbarMenu_HasCustomTopToolbarMenu_Z == null)
				cb_hasCustomTopToolbarMenu_HasCustomTopToolbarMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCustomTopToolbarMenu);
			return cb_hasCustomTopToolbarMenu_HasCustomTopToolbarMenu_Z;
		}

		/// <summary>
		/// Returns the managed bool to Java; the JNI boolean conversion is handled by the
		/// marshalling delegate type _JniMarshal_PP_Z.
		/// </summary>
		static bool n_HasCustomTopToolbarMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCustomTopToolbarMenu;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter; the Java method name keeps its has prefix rather than get, and the __id
		/// string must match that exact name.
		/// </summary>
		protected virtual unsafe bool HasCustomTopToolbarMenu {
			[global::Android.Runtime.Register ("hasCustomTopToolbarMenu", "()Z", "GetHasCustomTopToolbarMenuHandler")]
			get {
				const string __id = "hasCustomTopToolbarMenu.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for hasDisplayCutout, following the same boolean pattern.
		/// </summary>
		static Delegate cb_hasDisplayCutout_HasDisplayCutout_Z;
		static Delegate GetHasDisplayCutoutHandler ()
		{
			if (cb_hasDisplayCutout_HasDisplayCutout_Z == null)
				cb_hasDisplayCutout_HasDisplayCutout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDisplayCutout);
			return cb_hasDisplayCutout_HasDisplayCutout_Z;
		}

		static bool n_HasDisplayCutout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDisplayCutout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java hasDisplayCutout result; no value is cached on the managed side, so
		/// each read makes a fresh JNI call.
		/// </summary>
		protected virtual unsafe bool HasDisplayCutout {
			[global::Android.Runtime.Register ("hasDisplayCutout", "()Z", "GetHasDisplayCutoutHandler")]
			get {
				const string __id = "hasDisplayCutout.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for isPresetInAnnotationToolbar; Java is-prefixed names map directly to
		/// Is-prefixed C# properties.
		/// </summary>
		static Delegate cb_isPresetInAnnotationToolbar_IsPresetInAnnotationToolbar_Z;
		static Delegate GetIsPresetInAnnotationToolbarHandler ()
		{
			if (cb_isPresetInAnnotationToolbar_IsPresetInAnnotationToolbar_Z == null)
				cb_isPresetInAnnotationToolbar_IsPresetInAnnotationToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresetInAnnotationToolbar);
			return cb_isPresetInAnnotationToolbar_IsPresetInAnnotationToolbar_Z;
		}

		static bool n_IsPresetInAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresetInAnnotationToolbar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isPresetInAnnotationToolbar; the managed side holds no copy, so the
		/// answer can change between reads.
		/// </summary>
		protected virtual unsafe bool IsPresetInAnnotationToolbar {
			[global::Android.Runtime.Register ("isPresetInAnnotationToolbar", "()Z", "GetIsPresetInAnnotationToolbarHandler")]
			get {
				const string __id = "isPresetInAnnotationToolbar.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for isQuickBookmarkCreationEnabled.
		/// </summary>
		static Delegate cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z;
		static Delegate GetIsQuickBookmarkCreationEnabledHandler ()
		{
			if (cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z == null)
				cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuickBookmarkCreationEnabled);
			return cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z;
		}

		static bool n_IsQuickBookmarkCreationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuickBookmarkCreationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java isQuickBookmarkCreationEnabled; subclasses may override it and Java
		/// will then see the override through the connector.
		/// </summary>
		protected virtual unsafe bool IsQuickBookmarkCreationEnabled {
			[global::Android.Runtime.Register ("isQuickBookmarkCreationEnabled", "()Z", "GetIsQuickBookmarkCreationEnabledHandler")]
			get {
				const string __id = "isQuickBookmarkCreationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for isVerticalAnnotationToolbar.
		/// </summary>
		static Delegate cb_isVerticalAnnotationToolbar_IsVerticalAnnotationToolbar_Z;
		static Delegate GetIsVerticalAnnotationToolbarHandler ()
		{
			if (cb_isVerticalAnnotationToolbar_IsVerticalAnnotationToolbar_Z == null)
				cb_isVerticalAnnotationToolbar_IsVerticalAnnotationToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalAnnotationToolbar);
			return cb_isVerticalAnnotationToolbar_IsVerticalAnnotationToolbar_Z;
		}

		static bool n_IsVerticalAnnotationToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVerticalAnnotationToolbar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java isVerticalAnnotationToolbar, read through the same virtual boolean
		/// invoke as the other is-getters.
		/// </summary>
		protected virtual unsafe bool IsVerticalAnnotationToolbar {
			[global::Android.Runtime.Register ("isVerticalAnnotationToolbar", "()Z", "GetIsVerticalAnnotationToolbarHandler")]
			get {
				const string __id = "isVerticalAnnotationToolbar.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getLayoutRes, an int getter overridden from the base type.
		/// </summary>
		static Delegate cb_getLayoutRes_GetLayoutRes_I;
		static Delegate GetGetLayoutResHandler ()
		{
			if (cb_getLayoutRes_GetLayoutRes_I == null)
				cb_getLayoutRes_GetLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutRes);
			return cb_getLayoutRes_GetLayoutRes_I;
		}

		static int n_GetLayoutRes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base LayoutRes; the int comes from the Java getLayoutRes call.
		/// </summary>
		protected override unsafe int LayoutRes {
			[global::Android.Runtime.Register ("getLayoutRes", "()I", "GetGetLayoutResHandler")]
			get {
				const string __id = "getLayoutRes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getPresetBarComponent, whose Java result is a PresetBarComponent
		/// object.
		/// </summary>
		static Delegate cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_;
		static Delegate GetGetPresetBarComponentHandler ()
		{
			if (cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_ == null)
				cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresetBarComponent);
			return cb_getPresetBarComponent_GetPresetBarComponent_Lcom_pdftron_pdf_widget_preset_component_PresetBarComponent_;
		}

		static IntPtr n_GetPresetBarComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the component object returned by the managed
			// property.
			return JNIEnv.ToLocalJniHandle (__this.PresetBarComponent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public virtual object getter; the result may be null and is wrapped or looked up as a
		/// managed peer on each read.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent? PresetBarComponent {
			[global::Android.Runtime.Register ("getPresetBarComponent", "()Lcom/pdftron/pdf/widget/preset/component/PresetBarComponent;", "GetGetPresetBarComponentHandler")]
			get {
				const string __id = "getPresetBarComponent.()Lcom/pdftron/pdf/widget/preset/component/PresetBarComponent;";
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.PresetBarComponent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getPresetExpanding; the Java name uses get even though the result is
		/// a boolean.
		/// </summary>
		static Delegate cb_getPresetExpanding_GetPresetExpanding_Z;
		static Delegate GetGetPresetExpandingHandler ()
		{
			if (cb_getPresetExpanding_GetPresetExpanding_Z == null)
				cb_getPresetExpanding_GetPresetExpanding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPresetExpanding);
			return cb_getPresetExpanding_GetPresetExpanding_Z;
		}

		static bool n_GetPresetExpanding (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PresetExpanding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through Java getPresetExpanding; the C# name drops the get prefix but keeps
		/// the rest of the Java name.
		/// </summary>
		protected virtual unsafe bool PresetExpanding {
			[global::Android.Runtime.Register ("getPresetExpanding", "()Z", "GetGetPresetExpandingHandler")]
			get {
				const string __id = "getPresetExpanding.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getShowEmptyPreset, another get-prefixed boolean.
		/// </summary>
		static Delegate cb_getShowEmptyPreset_GetShowEmptyPreset_Z;
		static Delegate GetGetShowEmptyPresetHandler ()
		{
			if (cb_getShowEmptyPreset_GetShowEmptyPreset_Z == null)
				cb_getShowEmptyPreset_GetShowEmptyPreset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowEmptyPreset);
			return cb_getShowEmptyPreset_GetShowEmptyPreset_Z;
		}

		static bool n_GetShowEmptyPreset (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowEmptyPreset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java getShowEmptyPreset, fetched fresh on each read.
		/// </summary>
		protected virtual unsafe bool ShowEmptyPreset {
			[global::Android.Runtime.Register ("getShowEmptyPreset", "()Z", "GetGetShowEmptyPresetHandler")]
			get {
				const string __id = "getShowEmptyPreset.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getTabLayoutRes, an int getter overridden from the base type.
		/// </summary>
		static Delegate cb_getTabLayoutRes_GetTabLayoutRes_I;
		static Delegate GetGetTabLayoutResHandler ()
		{
			if (cb_getTabLayoutRes_GetTabLayoutRes_I == null)
				cb_getTabLayoutRes_GetTabLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabLayoutRes);
			return cb_getTabLayoutRes_GetTabLayoutRes_I;
		}

		static int n_GetTabLayoutRes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TabLayoutRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base TabLayoutRes with the int from Java getTabLayoutRes.
		/// </summary>
		protected override unsafe int TabLayoutRes {
			[global::Android.Runtime.Register ("getTabLayoutRes", "()I", "GetGetTabLayoutResHandler")]
			get {
				const string __id = "getTabLayoutRes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getToolbarItemGravity.
		/// </summary>
		static Delegate cb_getToolbarItemGravity_GetToolbarItemGravity_I;
		static Delegate GetGetToolbarItemGravityHandler ()
		{
			if (cb_getToolbarItemGravity_GetToolbarItemGravity_I == null)
				cb_getToolbarItemGravity_GetToolbarItemGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetToolbarItemGravity);
			return cb_getToolbarItemGravity_GetToolbarItemGravity_I;
		}

		static int n_GetToolbarItemGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToolbarItemGravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java getToolbarItemGravity, passed through with no range check on the managed
		/// side.
		/// </summary>
		protected virtual unsafe int ToolbarItemGravity {
			[global::Android.Runtime.Register ("getToolbarItemGravity", "()I", "GetGetToolbarItemGravityHandler")]
			get {
				const string __id = "getToolbarItemGravity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getWindowInsetsController, whose result is an AndroidX
		/// WindowInsetsControllerCompat.
		/// </summary>
		static Delegate cb_getWindowInsetsController_GetWindowInsetsController_Landroidx_core_view_WindowInsetsControllerCompat_;
		static Delegate GetGetWindowInsetsControllerHandler ()
		{
			if (cb_getWindowInsetsController_GetWindowInsetsController_Landroidx_core_view_WindowInsetsControllerCompat_ == null)
				cb_getWindowInsetsController_GetWindowInsetsController_Landroidx_core_view_WindowInsetsControllerCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowInsetsController);
			return cb_getWindowInsetsController_GetWindowInsetsController_Landroidx_core_view_WindowInsetsControllerCompat_;
		}

		static IntPtr n_GetWindowInsetsController (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WindowInsetsController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java insets controller as its AndroidX managed type; may be null.
		/// </summary>
		protected virtual unsafe global::AndroidX.Core.View.WindowInsetsControllerCompat? WindowInsetsController {
			[global::Android.Runtime.Register ("getWindowInsetsController", "()Landroidx/core/view/WindowInsetsControllerCompat;", "GetGetWindowInsetsControllerHandler")]
			get {
				const string __id = "getWindowInsetsController.()Landroidx/core/view/WindowInsetsControllerCompat;";
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsControllerCompat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds directly to the Java field mSwitcherViewModel rather than to a method, so reads
		/// and writes skip any Java getter or setter logic.
		/// </summary>
		[global::Android.Runtime.Register ("mSwitcherViewModel")]
		protected pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel? MSwitcherViewModel {
			get {
				const string __id = "mSwitcherViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
				// The field key uses name.typeSignature, so the declared Java type must match
				// exactly for the field lookup to succeed.
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// The local reference from the field read is handed to the wrapper, so repeated
				// reads do not build up unreleased local references.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSwitcherViewModel.Lcom/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel;";
				// Creates a temporary local reference to the value's Java object; a null value
				// yields a zero handle, which stores null in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object once set, so the
					// temporary local reference is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally releases the local reference even if the field write
					// throws, keeping the thread's local reference table from filling up.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("mTabActionView")]
		protected pdftron.PDF.Widget.Toolbar.Component.View.TabActionButton? MTabActionView {
			get {
				const string __id = "mTabActionView.Lcom/pdftron/pdf/widget/toolbar/component/view/TabActionButton;";
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.TabActionButton> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabActionView.Lcom/pdftron/pdf/widget/toolbar/component/view/TabActionButton;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Field mTabSwitcherItems is a java.util.ArrayList exposed as an untyped IList, so
		/// elements come back as plain objects.
		/// </summary>
		[global::Android.Runtime.Register ("mTabSwitcherItems")]
		protected global::System.Collections.IList? MTabSwitcherItems {
			get {
				const string __id = "mTabSwitcherItems.Ljava/util/ArrayList;";
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// JavaList.FromJniHandle wraps the Java list, which in the usual JavaList design
				// means changes through the wrapper reach the Java list itself.
				return global::Android.Runtime.JavaList.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabSwitcherItems.Ljava/util/ArrayList;";
				// JavaList.ToLocalJniHandle produces a local reference to a Java list for the
				// given value; it is released in the finally block after the write.
				var __v = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field binding for mTabSwitcherViewModel with the same get and set reference
		/// handling as the other object fields.
		/// </summary>
		[global::Android.Runtime.Register ("mTabSwitcherViewModel")]
		protected pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel? MTabSwitcherViewModel {
			get {
				const string __id = "mTabSwitcherViewModel.Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel;";
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTabSwitcherViewModel.Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Direct field binding for mToolManagerViewModel; the setter releases its temporary local
		/// reference the same way.
		/// </summary>
		[global::Android.Runtime.Register ("mToolManagerViewModel")]
		protected pdftron.PDF.Widget.Toolbar.ToolManagerViewModel? MToolManagerViewModel {
			get {
				const string __id = "mToolManagerViewModel.Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;";
				IntPtr __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.ToolManagerViewModel> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mToolManagerViewModel.Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, taken from the
		/// peer-member table.
		/// </summary>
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
			// Java class handle the runtime compares against when deciding how to dispatch calls
			// for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the threshold class; together they tell the runtime which
			// binding level this type represents.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the transfer flag tells the base whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected PdfViewCtrlTabHostFragment2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfViewCtrlTabHostFragment2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this instance, as when Java
			// created it and activated the managed side, so no second Java object is made.
			if (Handle != IntPtr.Zero) return;

			const string __id = "()V";
				// Passing the runtime type lets a C# subclass create an instance of its own Java
				// class rather than of this base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor matching ()V on the object whose handle
				// was just set, completing the pairing of the two objects.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
