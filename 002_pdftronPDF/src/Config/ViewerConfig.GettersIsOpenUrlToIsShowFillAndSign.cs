/*
 * Exposes a run of boolean settings from the Java ViewerConfig object to C# as read-only virtual
 * properties. Each setting is built from three parts that work as a set. A getter calls the Java
 * method through JNI by name and signature. A static n_ callback lets Java reach a managed
 * override. A static handler builds that callback's delegate on first use and keeps it in a static
 * field. The Register attribute on each getter joins the Java name, the "()Z" signature and the
 * handler name, so calls run C#→Java through getters and Java→C# through handler, callback and
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']"
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Connector named in the Register attribute on IsOpenUrlPasswordCheckEnabled; the runtime
		/// finds it by that string, so renaming this method without changing the attribute cuts the
		/// link between Java and a managed override. It returns the delegate through which Java
		/// calls n_IsOpenUrlPasswordCheckEnabled.
		/// </summary>
		static Delegate GetIsOpenUrlPasswordCheckEnabledHandler ()
		{
			// The delegate is created only when the static field is still null, so every later
			// request returns the same cached instance instead of wrapping the method again.
			if (cb_isOpenUrlPasswordCheckEnabled_IsOpenUrlPasswordCheckEnabled_Z == null)
				cb_isOpenUrlPasswordCheckEnabled_IsOpenUrlPasswordCheckEnabled_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsOpenUrlPasswordCheckEnabled));
			return cb_isOpenUrlPasswordCheckEnabled_IsOpenUrlPasswordCheckEnabled_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this the Java
		/// object the call was made on; the bool result goes back to Java as its boolean.
		/// </summary>
		static bool n_IsOpenUrlPasswordCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed peer for the handle without taking ownership of the
			// JNI reference, which stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here dispatches virtually, so a managed subclass override
			// decides the value Java receives.
			return __this.IsOpenUrlPasswordCheckEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isOpenUrlPasswordCheckEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsOpenUrlPasswordCheckEnabled {
			// "()Z" is the JNI type signature: empty parentheses mean no parameters and Z means a
			// boolean return.
			[Register ("isOpenUrlPasswordCheckEnabled", "()Z", "GetIsOpenUrlPasswordCheckEnabledHandler")]
			get {
				// The key joins the Java method name and signature with a dot and must match the
				// Register values, or the method lookup fails at run time; null is the argument
				// list because the method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpenUrlPasswordCheckEnabled.()Z", this, null);
			}
		}
		/// <summary>
		/// Same lazy pattern for isOutlineListEditingEnabled: the first call creates the delegate
		/// and later calls reuse it.
		/// </summary>
		static Delegate GetIsOutlineListEditingEnabledHandler ()
		{
			if (cb_isOutlineListEditingEnabled_IsOutlineListEditingEnabled_Z == null)
				cb_isOutlineListEditingEnabled_IsOutlineListEditingEnabled_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsOutlineListEditingEnabled));
			return cb_isOutlineListEditingEnabled_IsOutlineListEditingEnabled_Z;
		}

		/// <summary>
		/// Callback that Java reaches through the delegate returned by
		/// GetIsOutlineListEditingEnabledHandler.
		/// </summary>
		static bool n_IsOutlineListEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the raw Java reference back into its ViewerConfig peer before the property is
			// read.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOutlineListEditingEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isOutlineListEditingEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsOutlineListEditingEnabled {
			[Register ("isOutlineListEditingEnabled", "()Z", "GetIsOutlineListEditingEnabledHandler")]
			get {
				// Calls the Java isOutlineListEditingEnabled as a virtual method, so an override
				// in a Java subclass is the one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOutlineListEditingEnabled.()Z", this, null);
			}
		}
		/// <summary>
		/// Worked trace: Java calls isPageStackEnabled() on an object whose managed class overrides
		/// IsPageStackEnabled; the call goes through this delegate to n_IsPageStackEnabled, then to
		/// the override, and its true or false returns to Java.
		/// </summary>
		static Delegate GetIsPageStackEnabledHandler ()
		{
			if (cb_isPageStackEnabled_IsPageStackEnabled_Z == null)
				cb_isPageStackEnabled_IsPageStackEnabled_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsPageStackEnabled));
			return cb_isPageStackEnabled_IsPageStackEnabled_Z;
		}

		/// <summary>
		/// Two pointer parameters and a bool result give this method the shape the delegate type
		/// built in the handler expects.
		/// </summary>
		static bool n_IsPageStackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned is whatever the managed property yields for this instance at the
			// moment of the call.
			return __this.IsPageStackEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isPageStackEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsPageStackEnabled {
			[Register ("isPageStackEnabled", "()Z", "GetIsPageStackEnabledHandler")]
			get {
				// Nothing is cached on the managed side, so each read asks Java afresh and sees
				// any change made there.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPageStackEnabled.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isPermanentPageNumberIndicator; its name must equal the third Register
		/// argument character for character.
		/// </summary>
		static Delegate GetIsPermanentPageNumberIndicatorHandler ()
		{
			// Until something first asks for this delegate, the static field stays null.
			if (cb_isPermanentPageNumberIndicator_IsPermanentPageNumberIndicator_Z == null)
				cb_isPermanentPageNumberIndicator_IsPermanentPageNumberIndicator_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsPermanentPageNumberIndicator));
			return cb_isPermanentPageNumberIndicator_IsPermanentPageNumberIndicator_Z;
		}

		static bool n_IsPermanentPageNumberIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this as a ViewerConfig, the declared type, whatever subclass the
			// Java object belongs to.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPermanentPageNumberIndicator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isPermanentPageNumberIndicator' and count(parameter)=0]"
		public virtual unsafe bool IsPermanentPageNumberIndicator {
			[Register ("isPermanentPageNumberIndicator", "()Z", "GetIsPermanentPageNumberIndicatorHandler")]
			get {
				// Each read is a JNI round trip, so code reading this in a tight loop pays that
				// cost every time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPermanentPageNumberIndicator.()Z", this, null);
			}
		}
		/// <summary>
		/// Builds or returns the cached delegate for isPermanentToolbars calls coming from Java.
		/// </summary>
		static Delegate GetIsPermanentToolbarsHandler ()
		{
			if (cb_isPermanentToolbars_IsPermanentToolbars_Z == null)
				cb_isPermanentToolbars_IsPermanentToolbars_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsPermanentToolbars));
			return cb_isPermanentToolbars_IsPermanentToolbars_Z;
		}

		/// <summary>
		/// Static because Java invokes it with no managed receiver; the instance is recovered from
		/// native__this on the next line.
		/// </summary>
		static bool n_IsPermanentToolbars (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPermanentToolbars;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isPermanentToolbars' and count(parameter)=0]"
		public virtual unsafe bool IsPermanentToolbars {
			// Links this getter to the Java method isPermanentToolbars and names
			// GetIsPermanentToolbarsHandler as its connector.
			[Register ("isPermanentToolbars", "()Z", "GetIsPermanentToolbarsHandler")]
			get {
				// Only this line crosses from C# into Java for the permanent-toolbars setting.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPermanentToolbars.()Z", this, null);
			}
		}
		/// <summary>
		/// Cached-delegate handler for isQuickBookmarkCreationEnabled.
		/// </summary>
		static Delegate GetIsQuickBookmarkCreationEnabledHandler ()
		{
			if (cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z == null)
				cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsQuickBookmarkCreationEnabled));
			return cb_isQuickBookmarkCreationEnabled_IsQuickBookmarkCreationEnabled_Z;
		}

		/// <summary>
		/// Reached only through the delegate built above, never called directly from the C# code
		/// here.
		/// </summary>
		static bool n_IsQuickBookmarkCreationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a subclass may answer differently from the Java default.
			return __this.IsQuickBookmarkCreationEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isQuickBookmarkCreationEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsQuickBookmarkCreationEnabled {
			[Register ("isQuickBookmarkCreationEnabled", "()Z", "GetIsQuickBookmarkCreationEnabledHandler")]
			get {
				// Returns the Java result unchanged as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isQuickBookmarkCreationEnabled.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler paired with IsRememberLastToolbar through the string in its Register attribute.
		/// </summary>
		static Delegate GetIsRememberLastToolbarHandler ()
		{
			// The first call pays the cost of wrapping n_IsRememberLastToolbar; later calls only
			// read the field.
			if (cb_isRememberLastToolbar_IsRememberLastToolbar_Z == null)
				cb_isRememberLastToolbar_IsRememberLastToolbar_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsRememberLastToolbar));
			return cb_isRememberLastToolbar_IsRememberLastToolbar_Z;
		}

		static bool n_IsRememberLastToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference is borrowed, not owned, so this lookup neither frees it nor keeps
			// it alive.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRememberLastToolbar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRememberLastToolbar' and count(parameter)=0]"
		public virtual unsafe bool IsRememberLastToolbar {
			[Register ("isRememberLastToolbar", "()Z", "GetIsRememberLastToolbarHandler")]
			get {
				// The name and signature in this key must stay in step with the attribute two
				// lines above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRememberLastToolbar.()Z", this, null);
			}
		}
		/// <summary>
		/// Delegate provider for isRememberLastUsedTool callbacks from Java.
		/// </summary>
		static Delegate GetIsRememberLastUsedToolHandler ()
		{
			if (cb_isRememberLastUsedTool_IsRememberLastUsedTool_Z == null)
				cb_isRememberLastUsedTool_IsRememberLastUsedTool_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsRememberLastUsedTool));
			return cb_isRememberLastUsedTool_IsRememberLastUsedTool_Z;
		}

		/// <summary>
		/// jnienv is part of the JNI calling convention and is passed to GetObject for the lookup.
		/// </summary>
		static bool n_IsRememberLastUsedTool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRememberLastUsedTool;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRememberLastUsedTool' and count(parameter)=0]"
		public virtual unsafe bool IsRememberLastUsedTool {
			// A getter only: Java side exposes no parameter here and no setter is bound in this
			// set of members.
			[Register ("isRememberLastUsedTool", "()Z", "GetIsRememberLastUsedToolHandler")]
			get {
				// No arguments go across, which matches the empty parameter list in "()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRememberLastUsedTool.()Z", this, null);
			}
		}
		/// <summary>
		/// Creates on first use, then reuses, the delegate for isRestrictDownloadUsage.
		/// </summary>
		static Delegate GetIsRestrictDownloadUsageHandler ()
		{
			if (cb_isRestrictDownloadUsage_IsRestrictDownloadUsage_Z == null)
				cb_isRestrictDownloadUsage_IsRestrictDownloadUsage_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsRestrictDownloadUsage));
			return cb_isRestrictDownloadUsage_IsRestrictDownloadUsage_Z;
		}

		/// <summary>
		/// Java-to-C# path for the download-usage flag: delegate, then this method, then the
		/// property.
		/// </summary>
		static bool n_IsRestrictDownloadUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of IsRestrictDownloadUsage in a managed subclass is what this read
			// reaches.
			return __this.IsRestrictDownloadUsage;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRestrictDownloadUsage' and count(parameter)=0]"
		public virtual unsafe bool IsRestrictDownloadUsage {
			[Register ("isRestrictDownloadUsage", "()Z", "GetIsRestrictDownloadUsageHandler")]
			get {
				// Asks Java for the current flag on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRestrictDownloadUsage.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isRightToLeftModeEnabled, found by the runtime through the Register string.
		/// </summary>
		static Delegate GetIsRightToLeftModeEnabledHandler ()
		{
			// Lazy creation: the field is filled here only if it is still null.
			if (cb_isRightToLeftModeEnabled_IsRightToLeftModeEnabled_Z == null)
				cb_isRightToLeftModeEnabled_IsRightToLeftModeEnabled_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsRightToLeftModeEnabled));
			return cb_isRightToLeftModeEnabled_IsRightToLeftModeEnabled_Z;
		}

		static bool n_IsRightToLeftModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the handle to the ViewerConfig peer without taking over the JNI reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRightToLeftModeEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isRightToLeftModeEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsRightToLeftModeEnabled {
			[Register ("isRightToLeftModeEnabled", "()Z", "GetIsRightToLeftModeEnabledHandler")]
			get {
				// Virtual JNI call; a Java subclass override of isRightToLeftModeEnabled takes
				// effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRightToLeftModeEnabled.()Z", this, null);
			}
		}
		/// <summary>
		/// Returns the one delegate kept for isSaveToolbarItemOrder callbacks.
		/// </summary>
		static Delegate GetIsSaveToolbarItemOrderHandler ()
		{
			if (cb_isSaveToolbarItemOrder_IsSaveToolbarItemOrder_Z == null)
				cb_isSaveToolbarItemOrder_IsSaveToolbarItemOrder_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsSaveToolbarItemOrder));
			return cb_isSaveToolbarItemOrder_IsSaveToolbarItemOrder_Z;
		}

		/// <summary>
		/// Signature (IntPtr, IntPtr) → bool matches the delegate type passed to CreateDelegate
		/// above.
		/// </summary>
		static bool n_IsSaveToolbarItemOrder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of the managed property for the resolved peer.
			return __this.IsSaveToolbarItemOrder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isSaveToolbarItemOrder' and count(parameter)=0]"
		public virtual unsafe bool IsSaveToolbarItemOrder {
			[Register ("isSaveToolbarItemOrder", "()Z", "GetIsSaveToolbarItemOrderHandler")]
			get {
				// The key "isSaveToolbarItemOrder.()Z" identifies both the Java method and its
				// boolean return.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSaveToolbarItemOrder.()Z", this, null);
			}
		}
		/// <summary>
		/// Connector for isShowAnnotationReplyReviewState; the static field holds its delegate
		/// after the first call.
		/// </summary>
		static Delegate GetIsShowAnnotationReplyReviewStateHandler ()
		{
			if (cb_isShowAnnotationReplyReviewState_IsShowAnnotationReplyReviewState_Z == null)
				cb_isShowAnnotationReplyReviewState_IsShowAnnotationReplyReviewState_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowAnnotationReplyReviewState));
			return cb_isShowAnnotationReplyReviewState_IsShowAnnotationReplyReviewState_Z;
		}

		/// <summary>
		/// Called from Java on the object whose managed class overrides
		/// IsShowAnnotationReplyReviewState.
		/// </summary>
		static bool n_IsShowAnnotationReplyReviewState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowAnnotationReplyReviewState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAnnotationReplyReviewState' and count(parameter)=0]"
		public virtual unsafe bool IsShowAnnotationReplyReviewState {
			[Register ("isShowAnnotationReplyReviewState", "()Z", "GetIsShowAnnotationReplyReviewStateHandler")]
			get {
				// Reads the review-state option straight from Java each time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowAnnotationReplyReviewState.()Z", this, null);
			}
		}
		/// <summary>
		/// Same lazy handler pattern, here for isShowAnnotationToolbarOption.
		/// </summary>
		static Delegate GetIsShowAnnotationToolbarOptionHandler ()
		{
			if (cb_isShowAnnotationToolbarOption_IsShowAnnotationToolbarOption_Z == null)
				cb_isShowAnnotationToolbarOption_IsShowAnnotationToolbarOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowAnnotationToolbarOption));
			return cb_isShowAnnotationToolbarOption_IsShowAnnotationToolbarOption_Z;
		}

		/// <summary>
		/// Lets a managed override answer Java's isShowAnnotationToolbarOption call.
		/// </summary>
		static bool n_IsShowAnnotationToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowAnnotationToolbarOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAnnotationToolbarOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowAnnotationToolbarOption {
			[Register ("isShowAnnotationToolbarOption", "()Z", "GetIsShowAnnotationToolbarOptionHandler")]
			get {
				// Delegates the read to Java, returning its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowAnnotationToolbarOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isShowAnnotationsList; creates the wrapper once and reuses it.
		/// </summary>
		static Delegate GetIsShowAnnotationsListHandler ()
		{
			if (cb_isShowAnnotationsList_IsShowAnnotationsList_Z == null)
				cb_isShowAnnotationsList_IsShowAnnotationsList_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowAnnotationsList));
			return cb_isShowAnnotationsList_IsShowAnnotationsList_Z;
		}

		static bool n_IsShowAnnotationsList (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer before the virtual property read below.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowAnnotationsList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAnnotationsList' and count(parameter)=0]"
		public virtual unsafe bool IsShowAnnotationsList {
			[Register ("isShowAnnotationsList", "()Z", "GetIsShowAnnotationsListHandler")]
			get {
				// No managed copy of the value exists; Java is asked on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowAnnotationsList.()Z", this, null);
			}
		}
		/// <summary>
		/// Provides the cached delegate for isShowAppBar.
		/// </summary>
		static Delegate GetIsShowAppBarHandler ()
		{
			if (cb_isShowAppBar_IsShowAppBar_Z == null)
				cb_isShowAppBar_IsShowAppBar_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowAppBar));
			return cb_isShowAppBar_IsShowAppBar_Z;
		}

		/// <summary>
		/// Java passes its environment and the receiver; the result flows back as a JNI boolean.
		/// </summary>
		static bool n_IsShowAppBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowAppBar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowAppBar' and count(parameter)=0]"
		public virtual unsafe bool IsShowAppBar {
			[Register ("isShowAppBar", "()Z", "GetIsShowAppBarHandler")]
			get {
				// Virtual JNI call for the app-bar setting, key matching the Register attribute.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowAppBar.()Z", this, null);
			}
		}
		/// <summary>
		/// Connector for isShowBookmarksView, found by name from the attribute.
		/// </summary>
		static Delegate GetIsShowBookmarksViewHandler ()
		{
			if (cb_isShowBookmarksView_IsShowBookmarksView_Z == null)
				cb_isShowBookmarksView_IsShowBookmarksView_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowBookmarksView));
			return cb_isShowBookmarksView_IsShowBookmarksView_Z;
		}

		static bool n_IsShowBookmarksView (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed JNI reference: DoNotTransfer leaves its lifetime with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowBookmarksView;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowBookmarksView' and count(parameter)=0]"
		public virtual unsafe bool IsShowBookmarksView {
			[Register ("isShowBookmarksView", "()Z", "GetIsShowBookmarksViewHandler")]
			get {
				// Returns Java's answer for the bookmarks view flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBookmarksView.()Z", this, null);
			}
		}
		/// <summary>
		/// Lazily creates the delegate for isShowBottomNavBar.
		/// </summary>
		static Delegate GetIsShowBottomNavBarHandler ()
		{
			if (cb_isShowBottomNavBar_IsShowBottomNavBar_Z == null)
				cb_isShowBottomNavBar_IsShowBottomNavBar_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowBottomNavBar));
			return cb_isShowBottomNavBar_IsShowBottomNavBar_Z;
		}

		static bool n_IsShowBottomNavBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of IsShowBottomNavBar supplies the value Java receives here.
			return __this.IsShowBottomNavBar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowBottomNavBar' and count(parameter)=0]"
		public virtual unsafe bool IsShowBottomNavBar {
			[Register ("isShowBottomNavBar", "()Z", "GetIsShowBottomNavBarHandler")]
			get {
				// A virtual JNI call, so a Java subclass override also takes effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBottomNavBar.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isShowBottomToolbar, cached after the first request.
		/// </summary>
		static Delegate GetIsShowBottomToolbarHandler ()
		{
			if (cb_isShowBottomToolbar_IsShowBottomToolbar_Z == null)
				cb_isShowBottomToolbar_IsShowBottomToolbar_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowBottomToolbar));
			return cb_isShowBottomToolbar_IsShowBottomToolbar_Z;
		}

		static bool n_IsShowBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed ViewerConfig peer.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowBottomToolbar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowBottomToolbar' and count(parameter)=0]"
		public virtual unsafe bool IsShowBottomToolbar {
			[Register ("isShowBottomToolbar", "()Z", "GetIsShowBottomToolbarHandler")]
			get {
				// Every read of this property is a separate JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBottomToolbar.()Z", this, null);
			}
		}
		/// <summary>
		/// Returns the delegate for isShowCloseTabOption callbacks, building it only once.
		/// </summary>
		static Delegate GetIsShowCloseTabOptionHandler ()
		{
			if (cb_isShowCloseTabOption_IsShowCloseTabOption_Z == null)
				cb_isShowCloseTabOption_IsShowCloseTabOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowCloseTabOption));
			return cb_isShowCloseTabOption_IsShowCloseTabOption_Z;
		}

		static bool n_IsShowCloseTabOption (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer so the managed property can be read for Java.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowCloseTabOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowCloseTabOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowCloseTabOption {
			[Register ("isShowCloseTabOption", "()Z", "GetIsShowCloseTabOptionHandler")]
			get {
				// Reads the close-tab option from Java with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowCloseTabOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Connector for isShowCropOption, named in the attribute on the property below.
		/// </summary>
		static Delegate GetIsShowCropOptionHandler ()
		{
			if (cb_isShowCropOption_IsShowCropOption_Z == null)
				cb_isShowCropOption_IsShowCropOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowCropOption));
			return cb_isShowCropOption_IsShowCropOption_Z;
		}

		static bool n_IsShowCropOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read: a subclass override, if any, decides the result.
			return __this.IsShowCropOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowCropOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowCropOption {
			[Register ("isShowCropOption", "()Z", "GetIsShowCropOptionHandler")]
			get {
				// The key must match "isShowCropOption" and "()Z" exactly for the lookup to
				// succeed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowCropOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Lazy handler for isShowDigitalSignaturesToolbarOption; the first call fills the static
		/// field.
		/// </summary>
		static Delegate GetIsShowDigitalSignaturesToolbarOptionHandler ()
		{
			if (cb_isShowDigitalSignaturesToolbarOption_IsShowDigitalSignaturesToolbarOption_Z == null)
				cb_isShowDigitalSignaturesToolbarOption_IsShowDigitalSignaturesToolbarOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowDigitalSignaturesToolbarOption));
			return cb_isShowDigitalSignaturesToolbarOption_IsShowDigitalSignaturesToolbarOption_Z;
		}

		static bool n_IsShowDigitalSignaturesToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference to find the peer; ownership is not taken.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowDigitalSignaturesToolbarOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowDigitalSignaturesToolbarOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowDigitalSignaturesToolbarOption {
			[Register ("isShowDigitalSignaturesToolbarOption", "()Z", "GetIsShowDigitalSignaturesToolbarOptionHandler")]
			get {
				// Asks Java for the digital-signatures toolbar option each time it is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowDigitalSignaturesToolbarOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Provides the cached delegate for isShowDocumentSettingsOption.
		/// </summary>
		static Delegate GetIsShowDocumentSettingsOptionHandler ()
		{
			if (cb_isShowDocumentSettingsOption_IsShowDocumentSettingsOption_Z == null)
				cb_isShowDocumentSettingsOption_IsShowDocumentSettingsOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowDocumentSettingsOption));
			return cb_isShowDocumentSettingsOption_IsShowDocumentSettingsOption_Z;
		}

		static bool n_IsShowDocumentSettingsOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property so an override can answer Java.
			return __this.IsShowDocumentSettingsOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowDocumentSettingsOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowDocumentSettingsOption {
			[Register ("isShowDocumentSettingsOption", "()Z", "GetIsShowDocumentSettingsOptionHandler")]
			get {
				// Virtual JNI call returning the document-settings flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowDocumentSettingsOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isShowDocumentSlider, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetIsShowDocumentSliderHandler ()
		{
			if (cb_isShowDocumentSlider_IsShowDocumentSlider_Z == null)
				cb_isShowDocumentSlider_IsShowDocumentSlider_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowDocumentSlider));
			return cb_isShowDocumentSlider_IsShowDocumentSlider_Z;
		}

		static bool n_IsShowDocumentSlider (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the Java handle into its ViewerConfig peer.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowDocumentSlider;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowDocumentSlider' and count(parameter)=0]"
		public virtual unsafe bool IsShowDocumentSlider {
			[Register ("isShowDocumentSlider", "()Z", "GetIsShowDocumentSliderHandler")]
			get {
				// Value comes from Java on every access; nothing is stored here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowDocumentSlider.()Z", this, null);
			}
		}
		/// <summary>
		/// Connector for isShowEditMenuOption, tied to the property by its Register string.
		/// </summary>
		static Delegate GetIsShowEditMenuOptionHandler ()
		{
			if (cb_isShowEditMenuOption_IsShowEditMenuOption_Z == null)
				cb_isShowEditMenuOption_IsShowEditMenuOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowEditMenuOption));
			return cb_isShowEditMenuOption_IsShowEditMenuOption_Z;
		}

		static bool n_IsShowEditMenuOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value, or the inherited getter's, for Java.
			return __this.IsShowEditMenuOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowEditMenuOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowEditMenuOption {
			[Register ("isShowEditMenuOption", "()Z", "GetIsShowEditMenuOptionHandler")]
			get {
				// Calls Java isShowEditMenuOption with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowEditMenuOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Builds the isShowEditPagesOption delegate once and returns it on every call.
		/// </summary>
		static Delegate GetIsShowEditPagesOptionHandler ()
		{
			if (cb_isShowEditPagesOption_IsShowEditPagesOption_Z == null)
				cb_isShowEditPagesOption_IsShowEditPagesOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowEditPagesOption));
			return cb_isShowEditPagesOption_IsShowEditPagesOption_Z;
		}

		static bool n_IsShowEditPagesOption (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver before reading the property.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowEditPagesOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowEditPagesOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowEditPagesOption {
			[Register ("isShowEditPagesOption", "()Z", "GetIsShowEditPagesOptionHandler")]
			get {
				// Virtual call so subclass overrides of isShowEditPagesOption on the Java side
				// run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowEditPagesOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Lazy handler for isShowFileAttachmentOption callbacks.
		/// </summary>
		static Delegate GetIsShowFileAttachmentOptionHandler ()
		{
			if (cb_isShowFileAttachmentOption_IsShowFileAttachmentOption_Z == null)
				cb_isShowFileAttachmentOption_IsShowFileAttachmentOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowFileAttachmentOption));
			return cb_isShowFileAttachmentOption_IsShowFileAttachmentOption_Z;
		}

		static bool n_IsShowFileAttachmentOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property; its result becomes the Java boolean.
			return __this.IsShowFileAttachmentOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowFileAttachmentOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowFileAttachmentOption {
			[Register ("isShowFileAttachmentOption", "()Z", "GetIsShowFileAttachmentOptionHandler")]
			get {
				// The key must match the Register name and signature or the JNI lookup fails.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowFileAttachmentOption.()Z", this, null);
			}
		}
		/// <summary>
		/// Handler for isShowFillAndSignToolbarOption, following the same cache-on-first-use rule
		/// as every other handler in this set.
		/// </summary>
		static Delegate GetIsShowFillAndSignToolbarOptionHandler ()
		{
			if (cb_isShowFillAndSignToolbarOption_IsShowFillAndSignToolbarOption_Z == null)
				cb_isShowFillAndSignToolbarOption_IsShowFillAndSignToolbarOption_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowFillAndSignToolbarOption));
			return cb_isShowFillAndSignToolbarOption_IsShowFillAndSignToolbarOption_Z;
		}

		/// <summary>
		/// Java's way into a managed override of IsShowFillAndSignToolbarOption.
		/// </summary>
		static bool n_IsShowFillAndSignToolbarOption (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JNI reference owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowFillAndSignToolbarOption;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='isShowFillAndSignToolbarOption' and count(parameter)=0]"
		public virtual unsafe bool IsShowFillAndSignToolbarOption {
			[Register ("isShowFillAndSignToolbarOption", "()Z", "GetIsShowFillAndSignToolbarOptionHandler")]
			get {
				// Reads the fill-and-sign toolbar option from Java on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowFillAndSignToolbarOption.()Z", this, null);
			}
		}
	}
}
