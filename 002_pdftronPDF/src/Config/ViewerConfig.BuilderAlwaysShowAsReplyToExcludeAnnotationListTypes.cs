/*
 * Exposes part of the Java ViewerConfig.Builder to C# through JNI, and lets Java call back into
 * it. Each public virtual setter packs its argument into a JniArgumentValue and calls the Java
 * method of the same name by its JNI signature through _members.InstanceMethods. It then wraps the
 * Java builder that comes back, so calls can be chained until Build yields the ViewerConfig. For
 * calls from Java, each Get...Handler creates on first use, and caches in a static cb_ field, a
 * delegate over the matching static n_ method. That n_ method finds the managed Builder for the
 * incoming handle, calls the virtual method so a managed override runs, and returns a new local
 * JNI handle. Object arguments are kept alive, temporary Java strings and arrays are released in
 * finally blocks, and int arrays are copied back in both directions after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config;

/// <summary>
/// ViewerConfig is a configuration class to indicate to
/// a viewer which features are enabled.
/// This object is normally built via <see cref="ViewerConfig.Builder" />.
/// </summary>
public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// ViewerConfig#Builder class
	/// </summary>
	public partial class Builder : global::Java.Lang.Object {
		#pragma warning disable 0169
		/// <summary>
		/// JNI entry point for Java calls to alwaysShowAsReply on a Java object backed by a managed
		/// Builder. DoNotTransfer leaves the incoming this handle owned by the JNI caller, so
		/// wrapping it frees nothing. The managed virtual method then runs, including any override
		/// in a subclass.
		/// </summary>
		static IntPtr n_AlwaysShowAsReply_Z (IntPtr jnienv, IntPtr native__this, bool alwaysShowAsReply)
		{
			// ToLocalJniHandle turns the managed Builder that the setter returns into a fresh
			// local reference, which the JNI caller receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AlwaysShowAsReply (alwaysShowAsReply));
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds this method to the Java name and its JNI signature, where Z is one
		/// boolean argument and the return is the Java Builder. It also names the connector that
		/// supplies the n_ delegate when Java must call into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("alwaysShowAsReply", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAlwaysShowAsReply_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AlwaysShowAsReply (bool alwaysShowAsReply)
		{
			// __id is the key, name plus signature, that _members uses to look up the Java method.
			// It must match the Java method and the Register signature exactly, or the lookup
			// fails at run time.
			const string __id = "alwaysShowAsReply.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			// Holds one slot per Java parameter on the stack, so no heap array is made per call;
			// stackalloc is why the method is unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A bool goes by value as a JNI boolean, so no JNI reference is created and nothing
			// needs releasing, which is why this setter has no finally block.
			__args [0] = new JniArgumentValue (alwaysShowAsReply);
			// InvokeVirtualObjectMethod dispatches virtually on the Java side, so a Java subclass
			// of the builder runs its own version, and it returns a reference to the object
			// result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// takes ownership of it. The caller gets a managed Builder for chaining, and the
			// reference does not stay in the local table.
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AnnotationPositionSnappingEnabled. The
		/// delegate is built only when the field is still null, and later requests reuse that same
		/// instance.
		/// </summary>
		static Delegate GetAnnotationPositionSnappingEnabled_ZHandler ()
		{
			// The cast to _JniMarshal_PPZ_L picks the delegate type with the n_ method's shape:
			// JNI environment, this handle, a bool, and a handle result.
			if (cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AnnotationPositionSnappingEnabled_Z);
			// Keeping the delegate in a static field keeps it reachable, so the native callback
			// never refers to a collected delegate.
			return cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Bridge for annotationPositionSnappingEnabled: the managed Builder for native__this is
		/// found without taking ownership of the handle, and its virtual setter is called with the
		/// flag.
		/// </summary>
		static IntPtr n_AnnotationPositionSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationPositionSnappingEnabled)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationPositionSnappingEnabled (annotationPositionSnappingEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to the Java builder's annotationPositionSnappingEnabled and returns
		/// the Java builder wrapped for chaining; the managed object stores nothing itself.
		/// </summary>
		[global::Android.Runtime.Register ("annotationPositionSnappingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAnnotationPositionSnappingEnabled_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AnnotationPositionSnappingEnabled (bool annotationPositionSnappingEnabled)
		{
			// Must agree with the signature string in the Register attribute above; changing one
			// without the other breaks either the lookup or the callback registration.
			const string __id = "annotationPositionSnappingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationPositionSnappingEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a method whose parameter is an object, so the PPL_L delegate shape takes
		/// the argument as a raw reference handle instead of a bool.
		/// </summary>
		static Delegate GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
		{
			if (cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
			return cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Object arguments need one more step than bool ones: the incoming argument handle must
		/// also be wrapped as a managed object before the setter can be called.
		/// </summary>
		static IntPtr n_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationToolbarPosition)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again, because the argument reference belongs to the JNI caller. The
			// null-forgiving ! only quiets the compiler: a null Java argument still arrives as
			// null and is passed on as null.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? annotationToolbarPosition = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_annotationToolbarPosition, JniHandleOwnership.DoNotTransfer)!;
			// The managed virtual method runs with both wrappers, and its result goes back to Java
			// as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationToolbarPosition (annotationToolbarPosition));
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, L...; marks an object parameter and $ separates the nested Java class
		/// from its outer class.
		/// </summary>
		[global::Android.Runtime.Register ("annotationToolbarPosition", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AnnotationToolbarPosition (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? annotationToolbarPosition)
		{
			const string __id = "annotationToolbarPosition.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// try/finally keeps the argument wrapper alive until the Java call has finished, even
			// if the call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, a Java null. Otherwise the wrapper's
				// existing handle is passed, so no new reference is made and none needs deleting;
				// the cast reaches Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((annotationToolbarPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolbarPosition).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, the managed wrapper could be collected, and its Java
				// reference released, while Java is still using the raw handle taken from it.
				global::System.GC.KeepAlive (annotationToolbarPosition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for annotationsListEditingEnabled; it follows the same boolean pattern of a
		/// cached delegate over an n_ bridge.
		/// </summary>
		static Delegate GetAnnotationsListEditingEnabled_ZHandler ()
		{
			if (cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AnnotationsListEditingEnabled_Z);
			return cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_AnnotationsListEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationsListEditingEnabled)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationsListEditingEnabled (annotationsListEditingEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the editing flag to Java and returns the wrapped builder, so calls such as
		/// AnnotationsListEditingEnabled(true).AnnotationsListFilterEnabled(false) can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("annotationsListEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAnnotationsListEditingEnabled_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AnnotationsListEditingEnabled (bool annotationsListEditingEnabled)
		{
			const string __id = "annotationsListEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationsListEditingEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for annotationsListFilterEnabled, another boolean setter with the PPZ_L shape.
		/// </summary>
		static Delegate GetAnnotationsListFilterEnabled_ZHandler ()
		{
			if (cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AnnotationsListFilterEnabled_Z);
			return cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// The bridge's parameter name is passed straight through; only the position of the bool in
		/// the JNI call matters.
		/// </summary>
		static IntPtr n_AnnotationsListFilterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationListFilterEnabled)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationsListFilterEnabled (annotationListFilterEnabled));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("annotationsListFilterEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAnnotationsListFilterEnabled_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AnnotationsListFilterEnabled (bool annotationListFilterEnabled)
		{
			const string __id = "annotationsListFilterEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationListFilterEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector and bridge are also marked Obsolete. C# gives no warning for using an
		/// obsolete member from inside another obsolete member, so calling AutoHideToolbarEnabled
		/// here compiles without one.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAutoHideToolbarEnabled_ZHandler ()
		{
			if (cb_autoHideToolbarEnabled_AutoHideToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_autoHideToolbarEnabled_AutoHideToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoHideToolbarEnabled_Z);
			return cb_autoHideToolbarEnabled_AutoHideToolbarEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		[global::System.Obsolete]
		static IntPtr n_AutoHideToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool shouldAutoHide)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoHideToolbarEnabled (shouldAutoHide));
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete with the message deprecated, so managed callers get a compiler warning; the
		/// Java call itself is made the same way as for the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("autoHideToolbarEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAutoHideToolbarEnabled_ZHandler"), global::System.Obsolete ("deprecated")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AutoHideToolbarEnabled (bool shouldAutoHide)
		{
			const string __id = "autoHideToolbarEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldAutoHide);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for autoSortUserBookmarks, a boolean setter.
		/// </summary>
		static Delegate GetAutoSortUserBookmarks_ZHandler ()
		{
			if (cb_autoSortUserBookmarks_AutoSortUserBookmarks_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_autoSortUserBookmarks_AutoSortUserBookmarks_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_AutoSortUserBookmarks_Z);
			return cb_autoSortUserBookmarks_AutoSortUserBookmarks_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_AutoSortUserBookmarks_Z (IntPtr jnienv, IntPtr native__this, bool autoSortUserBookmarks)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoSortUserBookmarks (autoSortUserBookmarks));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the sorting flag to the Java builder and returns the wrapped builder for
		/// chaining.
		/// </summary>
		[global::Android.Runtime.Register ("autoSortUserBookmarks", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetAutoSortUserBookmarks_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? AutoSortUserBookmarks (bool autoSortUserBookmarks)
		{
			const string __id = "autoSortUserBookmarks.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoSortUserBookmarks);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for bottomBarBuilder, whose argument is a Java object handle, hence PPL_L.
		/// </summary>
		static Delegate GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_Handler ()
		{
			if (cb_bottomBarBuilder_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_bottomBarBuilder_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_);
			return cb_bottomBarBuilder_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Here native_builderToSet is wrapped as a managed BottomBarBuilder from the widget
		/// namespace, a different type from this ViewerConfig Builder despite the similar name.
		/// </summary>
		static IntPtr n_BottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builderToSet)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? builderToSet = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder> (native_builderToSet, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomBarBuilder (builderToSet));
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands an object configuring the bottom bar to the Java builder; the Java side keeps
		/// whatever reference it needs, and this method owns none.
		/// </summary>
		[global::Android.Runtime.Register ("bottomBarBuilder", "(Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetBottomBarBuilder_Lcom_pdftron_pdf_widget_bottombar_builder_BottomBarBuilder_Handler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? BottomBarBuilder (global::pdftron.PDF.Widget.Bottombar.Builder.BottomBarBuilder? builderToSet)
		{
			const string __id = "bottomBarBuilder.(Lcom/pdftron/pdf/widget/bottombar/builder/BottomBarBuilder;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// BottomBarBuilder exposes Handle directly, so no cast is needed here; null is
				// still sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((builderToSet == null) ? IntPtr.Zero : builderToSet.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as above: the wrapper must outlive the Java call that uses its raw
				// handle.
				global::System.GC.KeepAlive (builderToSet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for build, the only method here with no argument; the PP_L shape carries only
		/// the environment and this handle.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build_Build_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
				cb_build_Build_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build_Build_Lcom_pdftron_pdf_config_ViewerConfig_;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed override of Build; the ViewerConfig it returns is
		/// passed back as a local handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Ends the chain: it asks Java for the ViewerConfig built from the settings made so far
		/// and wraps it. The return type is not Builder, so no further setters can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/pdftron/pdf/config/ViewerConfig;", "GetBuildHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig? Build ()
		{
			const string __id = "build.()Lcom/pdftron/pdf/config/ViewerConfig;";

			// null is passed for the argument pointer because build takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for conversionCachePath, whose string argument arrives as a java.lang.String
		/// handle.
		/// </summary>
		static Delegate GetConversionCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_conversionCachePath_ConversionCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_conversionCachePath_ConversionCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConversionCachePath_Ljava_lang_String_);
			return cb_conversionCachePath_ConversionCachePath_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_ConversionCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_convertedPath)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string before the setter runs.
			// DoNotTransfer means the caller's string reference is read but not deleted here.
			string? convertedPath = JNIEnv.GetString (native_convertedPath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConversionCachePath (convertedPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a path string to the Java builder; a null path is handed to JNIEnv.NewString as
		/// is.
		/// </summary>
		[global::Android.Runtime.Register ("conversionCachePath", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetConversionCachePath_Ljava_lang_String_Handler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? ConversionCachePath (string? convertedPath)
		{
			const string __id = "conversionCachePath.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// NewString makes a new Java string holding a copy of convertedPath. This local
			// reference is owned here and must be deleted after the call.
			IntPtr native_convertedPath = JNIEnv.NewString (convertedPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_convertedPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws,
				// so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_convertedPath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for conversionOptions, using the same string handling as conversionCachePath.
		/// </summary>
		static Delegate GetConversionOptions_Ljava_lang_String_Handler ()
		{
			if (cb_conversionOptions_ConversionOptions_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_conversionOptions_ConversionOptions_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConversionOptions_Ljava_lang_String_);
			return cb_conversionOptions_ConversionOptions_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_ConversionOptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversionOptions)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conversionOptions = JNIEnv.GetString (native_conversionOptions, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConversionOptions (conversionOptions));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("conversionOptions", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetConversionOptions_Ljava_lang_String_Handler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? ConversionOptions (string? conversionOptions)
		{
			const string __id = "conversionOptions.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// A new local Java string is created for the options text and deleted in the finally
			// block below, exactly as for the cache path.
			IntPtr native_conversionOptions = JNIEnv.NewString (conversionOptions);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conversionOptions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversionOptions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for documentEditingEnabled, a boolean setter.
		/// </summary>
		static Delegate GetDocumentEditingEnabled_ZHandler ()
		{
			if (cb_documentEditingEnabled_DocumentEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_documentEditingEnabled_DocumentEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DocumentEditingEnabled_Z);
			return cb_documentEditingEnabled_DocumentEditingEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_DocumentEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentEditingEnabled)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentEditingEnabled (documentEditingEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the editing flag and returns the wrapped builder; the value has no effect until
		/// Build is called.
		/// </summary>
		[global::Android.Runtime.Register ("documentEditingEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetDocumentEditingEnabled_ZHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? DocumentEditingEnabled (bool documentEditingEnabled)
		{
			const string __id = "documentEditingEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentEditingEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetExcludeAnnotationListTypes_arrayIHandler ()
		{
			if (cb_excludeAnnotationListTypes_ExcludeAnnotationListTypes_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_excludeAnnotationListTypes_ExcludeAnnotationListTypes_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExcludeAnnotationListTypes_arrayI);
			return cb_excludeAnnotationListTypes_ExcludeAnnotationListTypes_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		static IntPtr n_ExcludeAnnotationListTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedAnnotationListTypes)
		{
			global::pdftron.PDF.Config.ViewerConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed int[], so the managed method works
			// on a copy rather than on Java's memory.
			int[]? excludedAnnotationListTypes = (int[]?) JNIEnv.GetArray (native_excludedAnnotationListTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludeAnnotationListTypes (excludedAnnotationListTypes));
			// After the managed method returns, any element changes it made are copied back into
			// the caller's Java array, so in-place edits are seen on both sides. For example, if
			// an override turns {3, 5} into {5, 3}, Java then reads {5, 3}.
			if (excludedAnnotationListTypes != null)
				JNIEnv.CopyArray (excludedAnnotationListTypes, native_excludedAnnotationListTypes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the annotation type codes to exclude as a Java int array; the codes are passed on
		/// unchanged and not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("excludeAnnotationListTypes", "([I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetExcludeAnnotationListTypes_arrayIHandler")]
		public unsafe virtual global::pdftron.PDF.Config.ViewerConfig.Builder? ExcludeAnnotationListTypes (int[] excludedAnnotationListTypes)
		{
			const string __id = "excludeAnnotationListTypes.([I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
			// NewArray creates a Java int[] holding a copy of the managed elements; for example,
			// {1, 4} becomes a Java array of length 2 with the same values.
			IntPtr native_excludedAnnotationListTypes = JNIEnv.NewArray (excludedAnnotationListTypes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_excludedAnnotationListTypes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only for a non-null array. The copy must come
				// before the delete, because the handle cannot be used once it is deleted.
				if (excludedAnnotationListTypes != null) {
					// Copies Java's view of the elements back into the managed array, so any
					// change the Java method made in place is visible to the caller.
					JNIEnv.CopyArray (native_excludedAnnotationListTypes, excludedAnnotationListTypes);
					JNIEnv.DeleteLocalRef (native_excludedAnnotationListTypes);
				}
				global::System.GC.KeepAlive(excludedAnnotationListTypes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for fullscreenModeEnabled, a boolean setter with the PPZ_L shape.
		/// </summary>
		static Delegate GetFullscreenModeEnabled_ZHandler ()
		{
			if (cb_fullscreenModeEnabled_FullscreenModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
				cb_fullscreenModeEnabled_FullscreenModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_FullscreenModeEnabled_Z);
			return cb_fullscreenModeEnabled_FullscreenModeEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
		}

		/// <summary>
		/// Bridge for fullscreenModeEnabled: it resolves the managed Builder without taking
		/// ownership and returns the setter's result to Java as a new local handle.
		/// </summary>
		static IntPtr n_FullscreenModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool fullscreenModeEnabled)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FullscreenModeEnabled (fullscreenModeEnabled));
		}
#pragma warning restore 0169
	}
}
