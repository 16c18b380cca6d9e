/*
 * Exposes part of the Java ViewerConfig settings object and its nested Builder to managed code
 * through JNI. Each boolean getter has three parts: a public virtual method that calls into Java
 * using a "name.signature" key, a static n_ callback that Java uses to reach the managed object,
 * and a Get...Handler that builds and caches the delegate for that callback and is named in the
 * method's Register attribute. Calls from managed code go out through the shared _members table.
 * Calls from Java come in through the n_ callbacks, which look up the managed peer and dispatch to
 * the virtual method, so managed overrides answer Java callers. The Builder's cached delegate
 * fields start null and are filled the first time their handler is requested.
 */
using System;

using Android.OS;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Peer table keyed on the JNI class name. It resolves and caches Java method IDs from the
		/// "name.signature" keys passed to the Invoke... calls, so each key must match the Java
		/// method's JNI signature exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerConfig", typeof (ViewerConfig));

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this callback when movableToolbarEnabled() runs on a Java object backed by
		/// a managed subclass. GetObject maps the raw this handle to its managed peer.
		/// DoNotTransfer leaves the handle owned by the JNI caller, so this method does not release
		/// it.
		/// </summary>
		static bool n_MovableToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MovableToolbarEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='movableToolbarEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("movableToolbarEnabled", "()Z", "GetMovableToolbarEnabledHandler")]
		public virtual unsafe bool MovableToolbarEnabled ()
		{
			// In "()Z", the empty parentheses mean no parameters and Z means a boolean result,
			// which is why the argument pointer is null. Dispatch through _members chooses a
			// virtual or non-virtual call based on the runtime type, so a managed override that
			// calls base reaches the Java implementation instead of re-entering
			// n_MovableToolbarEnabled.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("movableToolbarEnabled.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in PresetExpanding's Register attribute, when it
		/// registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_PresetExpanding with the runtime's exception marshalling, so a managed exception is
		/// handled before control returns to Java.
		/// </summary>
		static Delegate GetPresetExpandingHandler ()
		{
			// The field is null only until the first request. After that every registration reuses
			// the same delegate instance.
			if (cb_presetExpanding_PresetExpanding_Z is null)
				cb_presetExpanding_PresetExpanding_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PresetExpanding);
			return cb_presetExpanding_PresetExpanding_Z;
		}

		/// <summary>
		/// Follows the same path as n_MovableToolbarEnabled: a peer lookup that takes no ownership,
		/// then a virtual call, so an override of PresetExpanding supplies the value Java receives.
		/// </summary>
		static bool n_PresetExpanding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PresetExpanding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='presetExpanding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("presetExpanding", "()Z", "GetPresetExpandingHandler")]
		public virtual unsafe bool PresetExpanding ()
		{
			// Returns whatever the Java object's presetExpanding() reports. This wrapper holds no
			// value of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("presetExpanding.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the callback shape to JNI environment, this handle and a boolean result,
		/// which must agree with the "()Z" signature in the Register attribute.
		/// </summary>
		static Delegate GetShowConversionDialogHandler ()
		{
			if (cb_showConversionDialog_ShowConversionDialog_Z is null)
				cb_showConversionDialog_ShowConversionDialog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowConversionDialog);
			return cb_showConversionDialog_ShowConversionDialog_Z;
		}

		/// <summary>
		/// The `!` assumes that a managed peer always exists for the incoming handle, because the
		/// callback is reached only for objects that have one.
		/// </summary>
		static bool n_ShowConversionDialog (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowConversionDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='showConversionDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showConversionDialog", "()Z", "GetShowConversionDialogHandler")]
		public virtual unsafe bool ShowConversionDialog ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showConversionDialog.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. Each Java method gets its own static field, so
		/// the delegates never share a slot.
		/// </summary>
		static Delegate GetShowDownloadDialogHandler ()
		{
			if (cb_showDownloadDialog_ShowDownloadDialog_Z is null)
				cb_showDownloadDialog_ShowDownloadDialog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowDownloadDialog);
			return cb_showDownloadDialog_ShowDownloadDialog_Z;
		}

		/// <summary>
		/// Routes Java's showDownloadDialog() call to the managed virtual method.
		/// </summary>
		static bool n_ShowDownloadDialog (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowDownloadDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='showDownloadDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showDownloadDialog", "()Z", "GetShowDownloadDialogHandler")]
		public virtual unsafe bool ShowDownloadDialog ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showDownloadDialog.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowEmptyPreset, built once on first request.
		/// </summary>
		static Delegate GetShowEmptyPresetHandler ()
		{
			if (cb_showEmptyPreset_ShowEmptyPreset_Z is null)
				cb_showEmptyPreset_ShowEmptyPreset_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowEmptyPreset);
			return cb_showEmptyPreset_ShowEmptyPreset_Z;
		}

		static bool n_ShowEmptyPreset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowEmptyPreset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='showEmptyPreset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showEmptyPreset", "()Z", "GetShowEmptyPresetHandler")]
		public virtual unsafe bool ShowEmptyPreset ()
		{
			// The value comes straight from Java on every call, so it reflects the Java object's
			// current state and is not cached.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showEmptyPreset.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SkipReadOnlyCheck. It has the same shape as the other boolean getters:
		/// environment and this handle in, boolean out.
		/// </summary>
		static Delegate GetSkipReadOnlyCheckHandler ()
		{
			if (cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z is null)
				cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SkipReadOnlyCheck);
			return cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z;
		}

		static bool n_SkipReadOnlyCheck (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SkipReadOnlyCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='skipReadOnlyCheck' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipReadOnlyCheck", "()Z", "GetSkipReadOnlyCheckHandler")]
		public virtual unsafe bool SkipReadOnlyCheck ()
		{
			// Reads the flag from the Java object through the shared peer table.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("skipReadOnlyCheck.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type mirrors the JNI shape of writeToParcel: environment, this, Parcel handle
		/// and int flags, with no return value, matching the trailing V in the signature.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// The incoming Parcel handle can be zero. In that case GetObject yields null, which is why
		/// parcel is declared nullable and is passed on as-is.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The int is cast to the enum without any check, so bits that no member names are
			// kept. For example, 1 arrives as ParcelableWriteFlags.ReturnValue and 0 arrives as
			// None.
			global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
			// A virtual call, so a managed override of WriteToParcel controls what Java writes
			// into the parcel.
			__this.WriteToParcel (parcel, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			// The JNI signature takes a Parcel object and an int and returns void. The key must
			// match Java's method exactly for the ID lookup.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two argument slots are allocated on the stack. This works because the JNI call
				// is synchronous and finishes before the frame is left.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as IntPtr.Zero, which Java sees as a null reference.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// Flags are sent as their raw int value, the reverse of the cast in
				// n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call returns, so its handle in
				// the argument array cannot be released by finalization while Java is using it.
				// Because it sits in finally, this also holds when the call throws.
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// There is one cached connector delegate per Java builder method, and each stays null
			/// until its Get...Handler first runs. Each field name encodes the Java method and its
			/// JNI signature. Every one except cb_build ends in a ViewerConfig$Builder return type,
			/// so those setters can be chained.
			/// </summary>
			static Delegate? cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_autoHideToolbarEnabled_AutoHideToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_autoSortUserBookmarks_AutoSortUserBookmarks_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_bottomBarBuilder_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_build_Build_Lcom_pdftron_pdf_config_ViewerConfig_;
			static Delegate? cb_conversionCachePath_ConversionCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_conversionOptions_ConversionOptions_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_documentEditingEnabled_DocumentEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_excludeAnnotationListTypes_ExcludeAnnotationListTypes_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_fullscreenModeEnabled_FullscreenModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hidePresetBar_HidePresetBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hidePresetBars_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hideSaveCopyOptions_HideSaveCopyOptions_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hideThumbnailEditOptions_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hideThumbnailFilterModes_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hideToolbars_HideToolbars_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_hideViewModeItems_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_imageInReflowEnabled_ImageInReflowEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_initialToolbarTag_InitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_layoutInDisplayCutoutMode_LayoutInDisplayCutoutMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_longPressQuickMenuEnabled_LongPressQuickMenuEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_maximumTabCount_MaximumTabCount_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_movableToolbarEnabled_MovableToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_multiTabEnabled_MultiTabEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_navigationListAsSheetOnLargeDevice_NavigationListAsSheetOnLargeDevice_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_openSavedCopyInNewTab_OpenSavedCopyInNewTab_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_openUrlCachePath_OpenUrlCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_openUrlPasswordCheckEnabled_OpenUrlPasswordCheckEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_outlineListEditingEnabled_OutlineListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_pageNumberIndicatorPosition_PageNumberIndicatorPosition_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_pageStackEnabled_PageStackEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_pdfViewCtrlConfig_PdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_permanentPageNumberIndicator_PermanentPageNumberIndicator_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_permanentToolbars_PermanentToolbars_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_permanentTopToolbar_PermanentTopToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showAppBar_ShowAppBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showBookmarksView_ShowBookmarksView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showBottomNavBar_ShowBottomNavBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showBottomToolbar_ShowBottomToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showCloseTabOption_ShowCloseTabOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showConversionDialog_ShowConversionDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showCropOption_ShowCropOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showDigitalSignaturesOption_ShowDigitalSignaturesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showDocumentSettingsOption_ShowDocumentSettingsOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showDocumentSlider_ShowDocumentSlider_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showDownloadDialog_ShowDownloadDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showEditMenuOption_ShowEditMenuOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showEditPagesOption_ShowEditPagesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showEmptyPreset_ShowEmptyPreset_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showFileAttachmentOption_ShowFileAttachmentOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_showFillAndSignToolbarOption_ShowFillAndSignToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			static Delegate? cb_userBookmarksListEditingMode_UserBookmarksListEditingMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;

			/// <summary>
			/// The JNI class handle taken from the peer table. Here `new` hides a static class_ref
			/// of the same name inherited from the base class.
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
				// The Java class handle that the base class treats as the bound type when it
				// distinguishes this wrapper from managed subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass. The base class compares the runtime
				// type against it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor. It wraps an existing Java Builder reference instead of
			/// creating one, and transfer says whether the wrapper takes over that reference, as
			/// with TransferLocalRef for a fresh local reference returned from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/constructor[@name='ViewerConfig.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor: no parameters, void result.
				const string __id = "()V";

				// A nonzero handle means the Java object already exists, for example when Java
				// constructed a managed subclass and the runtime is activating its peer. Returning
				// early avoids creating a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance obtains a Java object for the runtime type, so a managed
				// subclass is backed by its own Java class. FinishCreateInstance then completes
				// construction. The handle is set between the two calls so the peer is registered
				// before any Java constructor code can call back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper responsible for the local reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_addToolbarBuilder_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape is environment, this, the AnnotationToolbarBuilder argument, and
			/// the returned Builder handle, all as raw pointers.
			/// </summary>
			static Delegate GetAddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
			{
				if (cb_addToolbarBuilder_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
					cb_addToolbarBuilder_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
				return cb_addToolbarBuilder_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}

			/// <summary>
			/// A zero argument handle becomes a null builderToAdd, which is passed on to
			/// AddToolbarBuilder unchanged.
			/// </summary>
			static IntPtr n_AddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builderToAdd)
			{
				global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builderToAdd = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builderToAdd, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the managed result for Java to
				// receive, or IntPtr.Zero when the result is null.
				return JNIEnv.ToLocalJniHandle (__this.AddToolbarBuilder (builderToAdd));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig.Builder']/method[@name='addToolbarBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder']]"
			[global::Android.Runtime.Register ("addToolbarBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAddToolbarBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
			public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder? AddToolbarBuilder (global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builderToAdd)
			{
				// The JNI signature takes an AnnotationToolbarBuilder and returns
				// ViewerConfig$Builder. The $ marks the nested class in JNI naming.
				const string __id = "addToolbarBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null builderToAdd becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (builderToAdd == null ? IntPtr.Zero : ((global::Java.Lang.Object) builderToAdd).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef adopts the local reference Java returned. When Java returns
					// the same builder for chaining, the lookup can map it back to the managed
					// peer that is already registered instead of creating a new wrapper.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps builderToAdd's wrapper alive until the JNI call has finished with its
					// handle, including when the call throws.
					global::System.GC.KeepAlive (builderToAdd);
				}
			}

			static Delegate? cb_alwaysShowAsReply_AlwaysShowAsReply_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes the environment, this handle and a boolean argument, and returns
			/// the Builder handle. This matches the Z parameter and the Builder return type encoded
			/// in the field name.
			/// </summary>
			static Delegate GetAlwaysShowAsReply_ZHandler ()
			{
				if (cb_alwaysShowAsReply_AlwaysShowAsReply_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ is null)
					cb_alwaysShowAsReply_AlwaysShowAsReply_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AlwaysShowAsReply_Z);
				return cb_alwaysShowAsReply_AlwaysShowAsReply_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
			}
#pragma warning restore 0169
		}
	}
}
