/*
 * Exposes a Java viewer-configuration object to C# through JNI. Each setting is a read-only
 * virtual property whose getter calls the matching Java method through the shared _members table
 * and turns the returned boolean, string or object into its managed form. For C# subclasses, each
 * property also has a handler that builds and caches a delegate around an n_ method. Java calls
 * that n_ method, which finds the managed peer and reads the property, so an override runs.
 * Instances are either wrapped around an existing Java handle, created fresh, or rebuilt from an
 * Android Parcel.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

using pdftron.PDF.Widget.Bottombar.Builder;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerConfig", DoNotGenerateAcw=true)]
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor, here the
				// Parcelable$Creator interface type.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it after wrapping; a Java null comes back as a null creator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
			
		/// <summary>
		/// Raw JNI class handle taken from the shared member table; `new` hides the base class
		/// member of the same name so code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code this class's member table, so its method and field lookups run
			// against this Java class and not java.lang.Object.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle the base class uses to tell calls on an exact ViewerConfig from
			// calls on a subclass; it comes from the same table as class_ref, so the two always
			// agree.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed counterpart of ThresholdClass: the C# type this member table was built
				// for.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ViewerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/constructor[@name='ViewerConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI descriptor of a constructor with no arguments.
			const string __id = "()V";

			// A non-zero handle means the object is already bound to a Java instance, as when Java
			// created it and the runtime is activating its managed peer; creating another Java
			// object here would leave that first one unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed runtime type is passed so that a C# subclass gets its own Java class
			// allocated and not the plain config class; null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback the constructor makes can already reach this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/constructor[@name='ViewerConfig' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ViewerConfig (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the constructor that takes a single android.os.Parcel and returns
			// nothing.
			const string __id = "(Landroid/os/Parcel;)V";

			// Same early return as the parameterless constructor: an object that already has a
			// handle is not constructed a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Room for exactly one JNI argument on the stack; it only lives for this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference and not dereferenced here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Same allocate, bind, construct order as the parameterless constructor, with the
				// parcel as the only argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until Java has finished with its
				// handle, so the collector cannot release that reference while the constructor
				// still reads it; being in finally, it also runs when construction throws.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Each cb_ field holds the delegate that one handler builds for one Java method. It stays
		/// null until that handler is first requested and is then reused.
		/// </summary>
		static Delegate? cb_getBottomBarBuilder_GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
		static Delegate? cb_getConversionCachePath_GetConversionCachePath_Ljava_lang_String_;
		static Delegate? cb_getConversionOptions_GetConversionOptions_Ljava_lang_String_;
		static Delegate? cb_getInitialToolbarTag_GetInitialToolbarTag_Ljava_lang_String_;
		static Delegate? cb_isAutoHideToolbarEnabled_IsAutoHideToolbarEnabled_Z;
		static Delegate? cb_isAutoSortUserBookmarks_IsAutoSortUserBookmarks_Z;
		static Delegate? cb_isDocumentEditingEnabled_IsDocumentEditingEnabled_Z;
		static Delegate? cb_isFullscreenModeEnabled_IsFullscreenModeEnabled_Z;
		static Delegate? cb_isHidePresetBar_IsHidePresetBar_Z;
		static Delegate? cb_isImageInReflowEnabled_IsImageInReflowEnabled_Z;
		static Delegate? cb_isLongPressQuickMenuEnabled_IsLongPressQuickMenuEnabled_Z;
		static Delegate? cb_isMultiTabEnabled_IsMultiTabEnabled_Z;
		static Delegate? cb_isNavigationListAsSheetOnLargeDevice_IsNavigationListAsSheetOnLargeDevice_Z;
		static Delegate? cb_isOpenSavedCopyInNewTab_IsOpenSavedCopyInNewTab_Z;
		static Delegate? cb_isOpenUrlPasswordCheckEnabled_IsOpenUrlPasswordCheckEnabled_Z;
		static Delegate? cb_isOutlineListEditingEnabled_IsOutlineListEditingEnabled_Z;
		static Delegate? cb_isPageStackEnabled_IsPageStackEnabled_Z;
		static Delegate? cb_isPermanentPageNumberIndicator_IsPermanentPageNumberIndicator_Z;
		static Delegate? cb_isPermanentToolbars_IsPermanentToolbars_Z;
		static Delegate? cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z;
		static Delegate? cb_isRememberLastToolbar_IsRememberLastToolbar_Z;
		static Delegate? cb_isRememberLastUsedTool_IsRememberLastUsedTool_Z;
		static Delegate? cb_isRestrictDownloadUsage_IsRestrictDownloadUsage_Z;
		static Delegate? cb_isRightToLeftModeEnabled_IsRightToLeftModeEnabled_Z;
		static Delegate? cb_isSaveToolbarItemOrder_IsSaveToolbarItemOrder_Z;
		static Delegate? cb_isShowAnnotationReplyReviewState_IsShowAnnotationReplyReviewState_Z;
		static Delegate? cb_isShowAnnotationToolbarOption_IsShowAnnotationToolbarOption_Z;
		static Delegate? cb_isShowAnnotationsList_IsShowAnnotationsList_Z;
		static Delegate? cb_isShowAppBar_IsShowAppBar_Z;
		static Delegate? cb_isShowBookmarksView_IsShowBookmarksView_Z;
		static Delegate? cb_isShowBottomNavBar_IsShowBottomNavBar_Z;
		static Delegate? cb_isShowBottomToolbar_IsShowBottomToolbar_Z;
		static Delegate? cb_isShowCloseTabOption_IsShowCloseTabOption_Z;
		static Delegate? cb_isShowCropOption_IsShowCropOption_Z;
		static Delegate? cb_isShowDigitalSignaturesToolbarOption_IsShowDigitalSignaturesToolbarOption_Z;
		static Delegate? cb_isShowDocumentSettingsOption_IsShowDocumentSettingsOption_Z;
		static Delegate? cb_isShowDocumentSlider_IsShowDocumentSlider_Z;
		static Delegate? cb_isShowEditMenuOption_IsShowEditMenuOption_Z;
		static Delegate? cb_isShowEditPagesOption_IsShowEditPagesOption_Z;
		static Delegate? cb_isShowFileAttachmentOption_IsShowFileAttachmentOption_Z;
		static Delegate? cb_isShowFillAndSignToolbarOption_IsShowFillAndSignToolbarOption_Z;
		static Delegate? cb_isShowFormToolbarOption_IsShowFormToolbarOption_Z;
		static Delegate? cb_isShowOpenFileOption_IsShowOpenFileOption_Z;
		static Delegate? cb_isShowOpenUrlOption_IsShowOpenUrlOption_Z;
		static Delegate? cb_isShowOutlineList_IsShowOutlineList_Z;
		static Delegate? cb_isShowPageNumberIndicator_IsShowPageNumberIndicator_Z;
		static Delegate? cb_isShowPrintOption_IsShowPrintOption_Z;
		static Delegate? cb_isShowQuickNavigationButton_IsShowQuickNavigationButton_Z;
		static Delegate? cb_isShowReflowOption_IsShowReflowOption_Z;
		static Delegate? cb_isShowRightToLeftOption_IsShowRightToLeftOption_Z;
		static Delegate? cb_isShowSaveCopyOption_IsShowSaveCopyOption_Z;
		static Delegate? cb_isShowSearchView_IsShowSearchView_Z;
		static Delegate? cb_isShowShareOption_IsShowShareOption_Z;
		static Delegate? cb_isShowThumbnailView_IsShowThumbnailView_Z;
		static Delegate? cb_isShowToolbarSwitcher_IsShowToolbarSwitcher_Z;
		static Delegate? cb_isShowTopToolbar_IsShowTopToolbar_Z;
		static Delegate? cb_isShowUserBookmarksList_IsShowUserBookmarksList_Z;
		static Delegate? cb_isShowViewLayersToolbarOption_IsShowViewLayersToolbarOption_Z;
		static Delegate? cb_isTabletLayoutEnabled_IsTabletLayoutEnabled_Z;
		static Delegate? cb_isThumbnailViewEditingEnabled_IsThumbnailViewEditingEnabled_Z;
		static Delegate? cb_isUseCompactViewer_IsUseCompactViewer_Z;
		static Delegate? cb_isUseStandardLibrary_IsUseStandardLibrary_Z;
		static Delegate? cb_isUseSupportActionBar_IsUseSupportActionBar_Z;
		static Delegate? cb_isUserBookmarkCreationEnabled_IsUserBookmarkCreationEnabled_Z;
		static Delegate? cb_isUserBookmarksListEditingEnabled_IsUserBookmarksListEditingEnabled_Z;
		static Delegate? cb_getLayoutInDisplayCutoutMode_GetLayoutInDisplayCutoutMode_I;
		static Delegate? cb_getMaximumTabCount_GetMaximumTabCount_I;
		static Delegate? cb_getOpenUrlCachePath_GetOpenUrlCachePath_Ljava_lang_String_;
		static Delegate? cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I;
		static Delegate? cb_getPdfViewCtrlConfig_GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
		static Delegate? cb_getReflowOrientation_GetReflowOrientation_I;
		static Delegate? cb_getSaveCopyExportPath_GetSaveCopyExportPath_Ljava_lang_String_;
		static Delegate? cb_getToolManagerBuilder_GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		static Delegate? cb_getToolManagerBuilderStyleRes_GetToolManagerBuilderStyleRes_I;
		static Delegate? cb_getToolbarBuilders_GetToolbarBuilders_Ljava_util_List_;
		static Delegate? cb_getToolbarItemGravity_GetToolbarItemGravity_I;
		static Delegate? cb_getToolbarTitle_GetToolbarTitle_Ljava_lang_String_;
		static Delegate? cb_getUserBookmarksListEditingMode_GetUserBookmarksListEditingMode_I;
		static Delegate? cb_alwaysShowAsReply_AlwaysShowAsReply_Z;
		static Delegate? cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z;
		static Delegate? cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
		static Delegate? cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z;
		static Delegate? cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z;
		static Delegate? cb_describeContents_DescribeContents_I;
		static Delegate? cb_getExcludedAnnotationListTypes_GetExcludedAnnotationListTypes_arrayI;
		static Delegate? cb_getHideSaveCopyOptions_GetHideSaveCopyOptions_arrayI;
		static Delegate? cb_getHideThumbnailEditOptions_GetHideThumbnailEditOptions_arrayLjava_lang_String_;
		static Delegate? cb_getHideThumbnailFilterModes_GetHideThumbnailFilterModes_arrayI;
		static Delegate? cb_getHideViewModeIds_GetHideViewModeIds_arrayI;
		static Delegate? cb_getPresetBarsToHide_GetPresetBarsToHide_arrayI;
		static Delegate? cb_getToolbarsToHide_GetToolbarsToHide_arrayLjava_lang_String_;
		static Delegate? cb_getTopToolbarMenuIds_GetTopToolbarMenuIds_arrayI;
		static Delegate? cb_movableToolbarEnabled_MovableToolbarEnabled_Z;
		static Delegate? cb_presetExpanding_PresetExpanding_Z;
		static Delegate? cb_showConversionDialog_ShowConversionDialog_Z;
		static Delegate? cb_showDownloadDialog_ShowDownloadDialog_Z;
		static Delegate? cb_showEmptyPreset_ShowEmptyPreset_Z;
		static Delegate? cb_skipReadOnlyCheck_SkipReadOnlyCheck_Z;
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;


		/// <summary>
		/// Virtual so a C# subclass can override it; the Register attribute on the getter names the
		/// Java method, its descriptor and the handler that connects Java calls to such an
		/// override.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? BottomBarBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getBottomBarBuilder' and count(parameter)=0]"
			[Register ("getBottomBarBuilder", "()Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;", "GetGetBottomBarBuilderHandler")]
			get {
				// Java method name, a dot, then its descriptor: no arguments and a
				// BottomBarBuilder reference as the result.
				const string __id = "getBottomBarBuilder.()Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;";
			
				// Calls virtually when this object is exactly a ViewerConfig and non-virtually on
				// this class when it is a subclass, so an override that reads
				// base.BottomBarBuilder reaches Java and does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and releases it; a Java null becomes null,
				// and a Java object that already has a managed peer returns that peer.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The runtime asks for this when a subclass's Java class registers its native methods; the
		/// delegate is built on the first request and the cached one is returned after that.
		/// </summary>
		static Delegate GetGetBottomBarBuilderHandler ()
		{
			// CreateDelegate wraps n_GetBottomBarBuilder so that a managed exception thrown inside
			// it is passed on to Java and does not cross the native boundary unhandled.
			if (cb_getBottomBarBuilder_GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ == null)
				cb_getBottomBarBuilder_GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomBarBuilder);
			return cb_getBottomBarBuilder_GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_;
		}

		/// <summary>
		/// Entry point Java calls on a subclass instance: jnienv is the JNI environment of the
		/// calling thread and native__this the Java object the call is made on.
		/// </summary>
		static IntPtr n_GetBottomBarBuilder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup returns
			// the managed peer bound to that object, and the null-forgiving mark takes for granted
			// that one exists.
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property runs any override; the result goes back as a new local
			// reference, or zero for null, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BottomBarBuilder);
		}

		public virtual unsafe string? ConversionCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getConversionCachePath' and count(parameter)=0]"
			[Register ("getConversionCachePath", "()Ljava/lang/String;", "GetGetConversionCachePathHandler")]
			get {
				// Descriptor ()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				const string __id = "getConversionCachePath.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a new managed string and frees the
				// local reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetConversionCachePathHandler ()
		{
			// Built once per process; later Java calls reuse the cached delegate.
			if (cb_getConversionCachePath_GetConversionCachePath_Ljava_lang_String_ == null)
				cb_getConversionCachePath_GetConversionCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversionCachePath);
			return cb_getConversionCachePath_GetConversionCachePath_Ljava_lang_String_;
		}

		static IntPtr n_GetConversionCachePath (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value for Java to receive; a null
			// property value becomes a Java null.
			return JNIEnv.NewString (__this.ConversionCachePath);
		}

		public virtual unsafe string? ConversionOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getConversionOptions' and count(parameter)=0]"
			[Register ("getConversionOptions", "()Ljava/lang/String;", "GetGetConversionOptionsHandler")]
			get {
				const string __id = "getConversionOptions.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as ConversionCachePath: each read makes a new managed string
				// from the current Java value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetConversionOptionsHandler ()
		{
			// The delegate type matches n_GetConversionOptions: two pointer arguments and a
			// reference-sized result.
			if (cb_getConversionOptions_GetConversionOptions_Ljava_lang_String_ == null)
				cb_getConversionOptions_GetConversionOptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversionOptions);
			return cb_getConversionOptions_GetConversionOptions_Ljava_lang_String_;
		}

		static IntPtr n_GetConversionOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string returned by the property, overridden or not, is handed back to Java as a
			// new local reference.
			return JNIEnv.NewString (__this.ConversionOptions);
		}

		public virtual unsafe string? InitialToolbarTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='getInitialToolbarTag' and count(parameter)=0]"
			[Register ("getInitialToolbarTag", "()Ljava/lang/String;", "GetGetInitialToolbarTagHandler")]
			get {
				const string __id = "getInitialToolbarTag.()Ljava/lang/String;";
			
				// Nothing is cached on the managed side; each read calls into Java, so a change on
				// the Java object shows up on the next read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetInitialToolbarTagHandler ()
		{
			if (cb_getInitialToolbarTag_GetInitialToolbarTag_Ljava_lang_String_ == null)
				cb_getInitialToolbarTag_GetInitialToolbarTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialToolbarTag);
			// Returns the same delegate instance on every call after the first.
			return cb_getInitialToolbarTag_GetInitialToolbarTag_Ljava_lang_String_;
		}

		static IntPtr n_GetInitialToolbarTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override that returns null makes the Java caller see null for the initial
			// toolbar tag.
			return JNIEnv.NewString (__this.InitialToolbarTag);
		}

		public virtual unsafe bool IsAutoHideToolbarEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isAutoHideToolbarEnabled' and count(parameter)=0]"
			[Register ("isAutoHideToolbarEnabled", "()Z", "GetIsAutoHideToolbarEnabledHandler")]
			get {
				// ()Z is the descriptor for a method with no arguments returning a Java boolean.
				const string __id = "isAutoHideToolbarEnabled.()Z";
			
				// A boolean is a primitive, so no JNI reference is created and nothing needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsAutoHideToolbarEnabledHandler ()
		{
			// The delegate type matches n_IsAutoHideToolbarEnabled: two pointer arguments and a
			// bool result.
			if (cb_isAutoHideToolbarEnabled_IsAutoHideToolbarEnabled_Z == null)
				cb_isAutoHideToolbarEnabled_IsAutoHideToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoHideToolbarEnabled);
			return cb_isAutoHideToolbarEnabled_IsAutoHideToolbarEnabled_Z;
		}

		static bool n_IsAutoHideToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned to Java as is; no conversion step is needed as with strings or
			// objects.
			return __this.IsAutoHideToolbarEnabled;
		}

		public virtual unsafe bool IsAutoSortUserBookmarks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isAutoSortUserBookmarks' and count(parameter)=0]"
			[Register ("isAutoSortUserBookmarks", "()Z", "GetIsAutoSortUserBookmarksHandler")]
			get {
				const string __id = "isAutoSortUserBookmarks.()Z";
			
				// Same virtual or non-virtual choice as the object getters, decided by whether
				// this is exactly a ViewerConfig.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsAutoSortUserBookmarksHandler ()
		{
			// Lazily filled; the first request after start-up creates the wrapper delegate.
			if (cb_isAutoSortUserBookmarks_IsAutoSortUserBookmarks_Z == null)
				cb_isAutoSortUserBookmarks_IsAutoSortUserBookmarks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSortUserBookmarks);
			return cb_isAutoSortUserBookmarks_IsAutoSortUserBookmarks_Z;
		}

		static bool n_IsAutoSortUserBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a C# subclass decide this setting for Java code that asks for it.
			return __this.IsAutoSortUserBookmarks;
		}

		public virtual unsafe bool IsDocumentEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isDocumentEditingEnabled' and count(parameter)=0]"
			[Register ("isDocumentEditingEnabled", "()Z", "GetIsDocumentEditingEnabledHandler")]
			get {
				const string __id = "isDocumentEditingEnabled.()Z";
			
				// Every read is a round trip into Java; callers reading it often may keep the
				// value in a local.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsDocumentEditingEnabledHandler ()
		{
			// Wraps n_IsDocumentEditingEnabled with the same exception passing as the other
			// handlers.
			if (cb_isDocumentEditingEnabled_IsDocumentEditingEnabled_Z == null)
				cb_isDocumentEditingEnabled_IsDocumentEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentEditingEnabled);
			return cb_isDocumentEditingEnabled_IsDocumentEditingEnabled_Z;
		}

		static bool n_IsDocumentEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass that overrides IsDocumentEditingEnabled controls what Java callers of
			// isDocumentEditingEnabled receive.
			return __this.IsDocumentEditingEnabled;
		}

		public virtual unsafe bool IsFullscreenModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isFullscreenModeEnabled' and count(parameter)=0]"
			[Register ("isFullscreenModeEnabled", "()Z", "GetIsFullscreenModeEnabledHandler")]
			get {
				const string __id = "isFullscreenModeEnabled.()Z";
			
				// Result comes straight from the Java getter's boolean return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsFullscreenModeEnabledHandler ()
		{
			// The cached delegate keeps the wrapper from being collected while Java can still call
			// it.
			if (cb_isFullscreenModeEnabled_IsFullscreenModeEnabled_Z == null)
				cb_isFullscreenModeEnabled_IsFullscreenModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFullscreenModeEnabled);
			return cb_isFullscreenModeEnabled_IsFullscreenModeEnabled_Z;
		}

		static bool n_IsFullscreenModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer lookup finds the same managed object that Java's native__this is bound to.
			return __this.IsFullscreenModeEnabled;
		}

		public virtual unsafe bool IsHidePresetBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isHidePresetBar' and count(parameter)=0]"
			[Register ("isHidePresetBar", "()Z", "GetIsHidePresetBarHandler")]
			get {
				const string __id = "isHidePresetBar.()Z";
			
				// Descriptor and call pattern are the same as the other boolean settings.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsHidePresetBarHandler ()
		{
			// Created only once; a non-null field skips the wrapping step.
			if (cb_isHidePresetBar_IsHidePresetBar_Z == null)
				cb_isHidePresetBar_IsHidePresetBar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidePresetBar);
			return cb_isHidePresetBar_IsHidePresetBar_Z;
		}

		static bool n_IsHidePresetBar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If no managed peer were bound to native__this, this line would throw, and that
			// exception would be passed to Java by the wrapper.
			return __this.IsHidePresetBar;
		}

		public virtual unsafe bool IsImageInReflowEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isImageInReflowEnabled' and count(parameter)=0]"
			[Register ("isImageInReflowEnabled", "()Z", "GetIsImageInReflowEnabledHandler")]
			get {
				const string __id = "isImageInReflowEnabled.()Z";
			
				// A Java exception from the getter surfaces here as a managed exception thrown by
				// the invoke call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsImageInReflowEnabledHandler ()
		{
			// Each Java method has its own cb_ field, so one cached delegate never serves two
			// methods.
			if (cb_isImageInReflowEnabled_IsImageInReflowEnabled_Z == null)
				cb_isImageInReflowEnabled_IsImageInReflowEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageInReflowEnabled);
			return cb_isImageInReflowEnabled_IsImageInReflowEnabled_Z;
		}

		static bool n_IsImageInReflowEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned bool is what Java's isImageInReflowEnabled yields for a subclass
			// instance.
			return __this.IsImageInReflowEnabled;
		}

		public virtual unsafe bool IsLongPressQuickMenuEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isLongPressQuickMenuEnabled' and count(parameter)=0]"
			[Register ("isLongPressQuickMenuEnabled", "()Z", "GetIsLongPressQuickMenuEnabledHandler")]
			get {
				const string __id = "isLongPressQuickMenuEnabled.()Z";
			
				// This object is passed as the target; the Java instance behind its handle answers
				// the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsLongPressQuickMenuEnabledHandler ()
		{
			// Handler name matches the one given in the getter's Register attribute, which is how
			// the runtime finds it.
			if (cb_isLongPressQuickMenuEnabled_IsLongPressQuickMenuEnabled_Z == null)
				cb_isLongPressQuickMenuEnabled_IsLongPressQuickMenuEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLongPressQuickMenuEnabled);
			return cb_isLongPressQuickMenuEnabled_IsLongPressQuickMenuEnabled_Z;
		}

		static bool n_IsLongPressQuickMenuEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overrides on the managed side reach Java only through this callback.
			return __this.IsLongPressQuickMenuEnabled;
		}

		public virtual unsafe bool IsMultiTabEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isMultiTabEnabled' and count(parameter)=0]"
			[Register ("isMultiTabEnabled", "()Z", "GetIsMultiTabEnabledHandler")]
			get {
				const string __id = "isMultiTabEnabled.()Z";
			
				// Non-virtual dispatch for subclasses means base.IsMultiTabEnabled in an override
				// reads the Java value without recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsMultiTabEnabledHandler ()
		{
			// Same lazy creation as the other boolean handlers.
			if (cb_isMultiTabEnabled_IsMultiTabEnabled_Z == null)
				cb_isMultiTabEnabled_IsMultiTabEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiTabEnabled);
			return cb_isMultiTabEnabled_IsMultiTabEnabled_Z;
		}

		static bool n_IsMultiTabEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read on the managed peer, so a subclass override decides the answer.
			return __this.IsMultiTabEnabled;
		}

		public virtual unsafe bool IsNavigationListAsSheetOnLargeDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isNavigationListAsSheetOnLargeDevice' and count(parameter)=0]"
			[Register ("isNavigationListAsSheetOnLargeDevice", "()Z", "GetIsNavigationListAsSheetOnLargeDeviceHandler")]
			get {
				const string __id = "isNavigationListAsSheetOnLargeDevice.()Z";
			
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsNavigationListAsSheetOnLargeDeviceHandler ()
		{
			// The wrapper is created with the same delegate type as the other boolean callbacks.
			if (cb_isNavigationListAsSheetOnLargeDevice_IsNavigationListAsSheetOnLargeDevice_Z == null)
				cb_isNavigationListAsSheetOnLargeDevice_IsNavigationListAsSheetOnLargeDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavigationListAsSheetOnLargeDevice);
			return cb_isNavigationListAsSheetOnLargeDevice_IsNavigationListAsSheetOnLargeDevice_Z;
		}

		static bool n_IsNavigationListAsSheetOnLargeDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs on the thread Java called from, whose environment is jnienv.
			return __this.IsNavigationListAsSheetOnLargeDevice;
		}

		public virtual unsafe bool IsOpenSavedCopyInNewTab {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isOpenSavedCopyInNewTab' and count(parameter)=0]"
			[Register ("isOpenSavedCopyInNewTab", "()Z", "GetIsOpenSavedCopyInNewTabHandler")]
			get {
				const string __id = "isOpenSavedCopyInNewTab.()Z";
			
				// Plain boolean call; no arguments are passed, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate GetIsOpenSavedCopyInNewTabHandler ()
		{
			// Reuses the cached delegate once built.
			if (cb_isOpenSavedCopyInNewTab_IsOpenSavedCopyInNewTab_Z == null)
				cb_isOpenSavedCopyInNewTab_IsOpenSavedCopyInNewTab_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpenSavedCopyInNewTab);
			return cb_isOpenSavedCopyInNewTab_IsOpenSavedCopyInNewTab_Z;
		}

		static bool n_IsOpenSavedCopyInNewTab (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ViewerConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isOpenSavedCopyInNewTab on a subclass instance returns whatever this property
			// yields.
			return __this.IsOpenSavedCopyInNewTab;
		}
	}
}
