/*
 * Exposes read-only settings of a Java viewer configuration object to C#, in both directions.
 * Managed reads go through the shared _members table to the Java method named by an id made of the
 * name plus its JNI signature. The returned int, bool, string, array, list or object reference is
 * then converted into a managed value. For the reverse path, most settings also have a Get…Handler
 * that lazily caches a delegate over a static n_ callback. When Java calls the method on a
 * managed-backed object, that callback finds the wrapper, reads the same managed member (which may
 * be an override) and converts the result back into a JNI value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	public partial class ViewerConfig : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Holds no managed copy of the value, so every read of this property is a fresh call
		/// across JNI into the Java getter.
		/// </summary>
		public virtual unsafe int PageNumberIndicatorPosition {
			// The three attribute strings are the Java method name, its JNI signature and the name
			// of the static handler method. Here "()I" means no parameters and an int result. The
			// runtime uses the handler name to reach managed code when Java calls this getter on
			// an object whose managed type overrides it.
			[global::Android.Runtime.Register ("getPageNumberIndicatorPosition", "()I", "GetGetPageNumberIndicatorPositionHandler")]
			get {
				// The id is the Java name, a dot, then the same JNI signature as in the Register
				// attribute. _members resolves the Java method from it, so a mismatch or typo
				// shows up only at run time as a failed method lookup, not at compile time.
				const string __id = "getPageNumberIndicatorPosition.()I";
			
				try {
					// A virtual invocation honours a Java-side override of the getter. The null
					// argument list matches the empty parameter list in the signature, and the int
					// comes back unconverted.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the callback delegate only on first request and keeps it in a static field, so
		/// later requests return the same instance. The Func shape is (JNI environment pointer,
		/// handle of the Java this) returning a JNI reference, which is the layout JNI uses for an
		/// instance method with no arguments.
		/// </summary>
		static Delegate GetGetPdfViewCtrlConfigHandler ()
		{
			// A plain check-then-assign with no lock: two first calls racing can each create a
			// delegate, but both wrap the same n_ method, so either stored value behaves the same.
			if (cb_getPdfViewCtrlConfig_GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ is null)
				cb_getPdfViewCtrlConfig_GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdfViewCtrlConfig);
			return cb_getPdfViewCtrlConfig_GetPdfViewCtrlConfig_Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
		}

		/// <summary>
		/// Entry point reached from Java; both arguments are raw JNI values, not managed objects.
		/// </summary>
		static IntPtr n_GetPdfViewCtrlConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame. Taking
			// ownership would release a reference this code never acquired. The null-forgiving
			// operator asserts that a managed wrapper exists for the Java object.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a managed override decides the answer Java sees.
			// ToLocalJniHandle then hands Java a new local reference to the returned object's Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.PdfViewCtrlConfig);
		}

		/// <summary>
		/// Returns a managed wrapper around the Java config object produced by the Java getter.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Config.PDFViewCtrlConfig PdfViewCtrlConfig {
			[global::Android.Runtime.Register ("getPdfViewCtrlConfig", "()Lcom/pdftron/pdf/config/PDFViewCtrlConfig;", "GetGetPdfViewCtrlConfigHandler")]
			get {
				const string __id = "getPdfViewCtrlConfig.()Lcom/pdftron/pdf/config/PDFViewCtrlConfig;";
			
				try {
					// TransferLocalRef passes the local reference produced by the call to
					// GetObject, which takes it over and releases it. This keeps repeated reads
					// from piling up entries in the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, with the int-returning delegate shape used for
		/// primitive results.
		/// </summary>
		static Delegate GetGetReflowOrientationHandler ()
		{
			if (cb_getReflowOrientation_GetReflowOrientation_I is null)
				cb_getReflowOrientation_GetReflowOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReflowOrientation);
			return cb_getReflowOrientation_GetReflowOrientation_I;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the int read from the managed property goes
		/// straight back to Java.
		/// </summary>
		static int n_GetReflowOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowOrientation;
		}

		/// <summary>
		/// Integer setting read from Java on each access; the managed side attaches no meaning or
		/// range to the number.
		/// </summary>
		public virtual unsafe int ReflowOrientation {
			[global::Android.Runtime.Register ("getReflowOrientation", "()I", "GetGetReflowOrientationHandler")]
			get {
				const string __id = "getReflowOrientation.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the string-returning getter; the delegate returns IntPtr because a Java
		/// string travels as an object reference.
		/// </summary>
		static Delegate GetGetSaveCopyExportPathHandler ()
		{
			if (cb_getSaveCopyExportPath_GetSaveCopyExportPath_Ljava_lang_String_ is null)
				cb_getSaveCopyExportPath_GetSaveCopyExportPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSaveCopyExportPath);
			return cb_getSaveCopyExportPath_GetSaveCopyExportPath_Ljava_lang_String_;
		}

		static IntPtr n_GetSaveCopyExportPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string holding the managed property's text and returns its
			// reference to the Java caller.
			return JNIEnv.NewString (__this.SaveCopyExportPath);
		}

		/// <summary>
		/// Nullable because the Java getter's result is an object reference rather than a
		/// primitive.
		/// </summary>
		public virtual unsafe string? SaveCopyExportPath {
			[global::Android.Runtime.Register ("getSaveCopyExportPath", "()Ljava/lang/String;", "GetGetSaveCopyExportPathHandler")]
			get {
				const string __id = "getSaveCopyExportPath.()Ljava/lang/String;";
			
				try {
					// GetString reads the Java string into a managed string; with TransferLocalRef
					// it also takes over the local reference the call returned and releases it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern, for the getter that returns a builder object.
		/// </summary>
		static Delegate GetGetToolManagerBuilderHandler ()
		{
			if (cb_getToolManagerBuilder_GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ is null)
				cb_getToolManagerBuilder_GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolManagerBuilder);
			return cb_getToolManagerBuilder_GetToolManagerBuilder_Lcom_pdftron_pdf_config_ToolManagerBuilder_;
		}

		static IntPtr n_GetToolManagerBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed builder, possibly supplied by an override, into a local JNI
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ToolManagerBuilder);
		}

		/// <summary>
		/// Nullable object result; GetObject wraps whatever Java instance the getter returns.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Config.ToolManagerBuilder? ToolManagerBuilder {
			[global::Android.Runtime.Register ("getToolManagerBuilder", "()Lcom/pdftron/pdf/config/ToolManagerBuilder;", "GetGetToolManagerBuilderHandler")]
			get {
				const string __id = "getToolManagerBuilder.()Lcom/pdftron/pdf/config/ToolManagerBuilder;";
			
				try {
					// The signature names the exact Java class, so GetObject is asked for the
					// matching managed wrapper type.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolManagerBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for another int getter; the int delegate shape lets the value cross without
		/// boxing or handles.
		/// </summary>
		static Delegate GetGetToolManagerBuilderStyleResHandler ()
		{
			if (cb_getToolManagerBuilderStyleRes_GetToolManagerBuilderStyleRes_I is null)
				cb_getToolManagerBuilderStyleRes_GetToolManagerBuilderStyleRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolManagerBuilderStyleRes);
			return cb_getToolManagerBuilderStyleRes_GetToolManagerBuilderStyleRes_I;
		}

		static int n_GetToolManagerBuilderStyleRes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToolManagerBuilderStyleRes;
		}

		/// <summary>
		/// Integer read straight from Java; nothing on the managed side interprets it.
		/// </summary>
		public virtual unsafe int ToolManagerBuilderStyleRes {
			[global::Android.Runtime.Register ("getToolManagerBuilderStyleRes", "()I", "GetGetToolManagerBuilderStyleResHandler")]
			get {
				const string __id = "getToolManagerBuilderStyleRes.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because a java.util.List comes back as an object reference.
		/// </summary>
		static Delegate GetGetToolbarBuildersHandler ()
		{
			if (cb_getToolbarBuilders_GetToolbarBuilders_Ljava_util_List_ is null)
				cb_getToolbarBuilders_GetToolbarBuilders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarBuilders);
			return cb_getToolbarBuilders_GetToolbarBuilders_Ljava_util_List_;
		}

		static IntPtr n_GetToolbarBuilders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<T>.ToLocalJniHandle turns the managed IList from the property into a Java
			// list reference for the caller.
			return JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>.ToLocalJniHandle (__this.ToolbarBuilders);
		}

		/// <summary>
		/// Exposed as IList of annotation toolbar builders, though the JNI signature only says
		/// java.util.List. Element types are erased in that signature, so JNI does not check them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>? ToolbarBuilders {
			[global::Android.Runtime.Register ("getToolbarBuilders", "()Ljava/util/List;", "GetGetToolbarBuildersHandler")]
			get {
				const string __id = "getToolbarBuilders.()Ljava/util/List;";
			
				try {
					// FromJniHandle builds the managed list view from the returned Java list and
					// takes over the local reference through TransferLocalRef.
					return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for an int getter, cached like the rest.
		/// </summary>
		static Delegate GetGetToolbarItemGravityHandler ()
		{
			if (cb_getToolbarItemGravity_GetToolbarItemGravity_I is null)
				cb_getToolbarItemGravity_GetToolbarItemGravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarItemGravity);
			return cb_getToolbarItemGravity_GetToolbarItemGravity_I;
		}

		static int n_GetToolbarItemGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToolbarItemGravity;
		}

		/// <summary>
		/// Integer read from Java on every access; the managed code gives it no range or meaning.
		/// </summary>
		public virtual unsafe int ToolbarItemGravity {
			[global::Android.Runtime.Register ("getToolbarItemGravity", "()I", "GetGetToolbarItemGravityHandler")]
			get {
				const string __id = "getToolbarItemGravity.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for a second string getter; strings cross JNI as references, hence the IntPtr
		/// result.
		/// </summary>
		static Delegate GetGetToolbarTitleHandler ()
		{
			if (cb_getToolbarTitle_GetToolbarTitle_Ljava_lang_String_ is null)
				cb_getToolbarTitle_GetToolbarTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarTitle);
			return cb_getToolbarTitle_GetToolbarTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetToolbarTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as the export path: a new Java string is built from the managed
			// value.
			return JNIEnv.NewString (__this.ToolbarTitle);
		}

		/// <summary>
		/// Nullable string read from Java on each access and converted through GetString.
		/// </summary>
		public virtual unsafe string? ToolbarTitle {
			[global::Android.Runtime.Register ("getToolbarTitle", "()Ljava/lang/String;", "GetGetToolbarTitleHandler")]
			get {
				const string __id = "getToolbarTitle.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int-shaped delegate, cached on first request.
		/// </summary>
		static Delegate GetGetUserBookmarksListEditingModeHandler ()
		{
			if (cb_getUserBookmarksListEditingMode_GetUserBookmarksListEditingMode_I is null)
				cb_getUserBookmarksListEditingMode_GetUserBookmarksListEditingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserBookmarksListEditingMode);
			return cb_getUserBookmarksListEditingMode_GetUserBookmarksListEditingMode_I;
		}

		static int n_GetUserBookmarksListEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserBookmarksListEditingMode;
		}

		/// <summary>
		/// Integer read from Java; no mapping to a managed enum happens here.
		/// </summary>
		public virtual unsafe int UserBookmarksListEditingMode {
			[global::Android.Runtime.Register ("getUserBookmarksListEditingMode", "()I", "GetGetUserBookmarksListEditingModeHandler")]
			get {
				const string __id = "getUserBookmarksListEditingMode.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	/// <summary>
	/// Boolean callbacks use a Func returning bool, matching the "Z" result type in the JNI
	/// signature.
	/// </summary>
	static Delegate GetAlwaysShowAsReplyHandler ()
	{
		if (cb_alwaysShowAsReply_AlwaysShowAsReply_Z is null)
			cb_alwaysShowAsReply_AlwaysShowAsReply_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AlwaysShowAsReply);
		return cb_alwaysShowAsReply_AlwaysShowAsReply_Z;
	}

	static bool n_AlwaysShowAsReply (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls a method rather than a property. Java names without a get prefix are exposed as C#
		// methods, so the callback invokes AlwaysShowAsReply().
		return __this.AlwaysShowAsReply ();
	}

	/// <summary>
	/// "()Z" is a no-argument method returning a Java boolean.
	/// </summary>
	[global::Android.Runtime.Register ("alwaysShowAsReply", "()Z", "GetAlwaysShowAsReplyHandler")]
	public virtual unsafe bool AlwaysShowAsReply ()
	{
		const string __id = "alwaysShowAsReply.()Z";

		try {
			// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Same cached-delegate pattern for another boolean flag.
	/// </summary>
	static Delegate GetAnnotationPositionSnappingEnabledHandler ()
	{
		if (cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z is null)
			cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnnotationPositionSnappingEnabled);
		return cb_annotationPositionSnappingEnabled_AnnotationPositionSnappingEnabled_Z;
	}

	static bool n_AnnotationPositionSnappingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Any managed override of the method decides the flag value that Java callers receive.
		return __this.AnnotationPositionSnappingEnabled ();
	}

	[global::Android.Runtime.Register ("annotationPositionSnappingEnabled", "()Z", "GetAnnotationPositionSnappingEnabledHandler")]
	public virtual unsafe bool AnnotationPositionSnappingEnabled ()
	{
		const string __id = "annotationPositionSnappingEnabled.()Z";

		try {
			// Reads the flag from Java every time; nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate GetAnnotationToolbarPositionHandler ()
	{
		// The static field's name spells out the full JNI return type, including the nested class,
		// so each callback has its own cache slot.
		if (cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ is null)
			cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationToolbarPosition);
		return cb_annotationToolbarPosition_AnnotationToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
	}

	static IntPtr n_AnnotationToolbarPosition (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the returned managed wrapper into a local JNI reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationToolbarPosition ());
	}

	/// <summary>
	/// In JNI signatures "$" separates an outer class from a nested one, so the result type is
	/// AnnotationToolbarPosition nested inside PdfViewCtrlTabHostFragment2.
	/// </summary>
	[global::Android.Runtime.Register ("annotationToolbarPosition", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "GetAnnotationToolbarPositionHandler")]
	public virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? AnnotationToolbarPosition ()
	{
		const string __id = "annotationToolbarPosition.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";

		try {
			// GetObject is asked for the nested managed type that mirrors the nested Java class.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Boolean handler, cached on first use.
	/// </summary>
	static Delegate GetAnnotationsListEditingEnabledHandler ()
	{
		if (cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z is null)
			cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnnotationsListEditingEnabled);
		return cb_annotationsListEditingEnabled_AnnotationsListEditingEnabled_Z;
	}

	static bool n_AnnotationsListEditingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Routes a Java call to the managed method, so a subclass can override the answer.
		return __this.AnnotationsListEditingEnabled ();
	}

	[global::Android.Runtime.Register ("annotationsListEditingEnabled", "()Z", "GetAnnotationsListEditingEnabledHandler")]
	public virtual unsafe bool AnnotationsListEditingEnabled ()
	{
		const string __id = "annotationsListEditingEnabled.()Z";

		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Same caching as the other boolean handlers.
	/// </summary>
	static Delegate GetAnnotationsListFilterEnabledHandler ()
	{
		if (cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z is null)
			cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AnnotationsListFilterEnabled);
		return cb_annotationsListFilterEnabled_AnnotationsListFilterEnabled_Z;
	}

	static bool n_AnnotationsListFilterEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed method's result to Java unchanged.
		return __this.AnnotationsListFilterEnabled ();
	}

	[global::Android.Runtime.Register ("annotationsListFilterEnabled", "()Z", "GetAnnotationsListFilterEnabledHandler")]
	public virtual unsafe bool AnnotationsListFilterEnabled ()
	{
		const string __id = "annotationsListFilterEnabled.()Z";

		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// DescribeContents belongs to the Android Parcelable contract that this class takes on through
	/// IParcelable. This handler lets Android's Java-side call reach a managed override.
	/// </summary>
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents_DescribeContents_I is null)
			cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents_DescribeContents_I;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed int result to the Java Parcelable machinery.
		return __this.DescribeContents ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerConfig']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";

		try {
			// Without a managed override, the value comes from the Java class's own
			// describeContents.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// The "arrayI" suffix in the field name mirrors the "[I" (int array) return type in the
	/// signature.
	/// </summary>
	static Delegate GetGetExcludedAnnotationListTypesHandler ()
	{
		if (cb_getExcludedAnnotationListTypes_GetExcludedAnnotationListTypes_arrayI is null)
			cb_getExcludedAnnotationListTypes_GetExcludedAnnotationListTypes_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedAnnotationListTypes);
		return cb_getExcludedAnnotationListTypes_GetExcludedAnnotationListTypes_arrayI;
	}

	static IntPtr n_GetExcludedAnnotationListTypes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a Java int array from the managed array returned by the method and
		// passes its reference to Java.
		return JNIEnv.NewArray (__this.GetExcludedAnnotationListTypes ());
	}

	/// <summary>
	/// "()[I" means no arguments and an int array result.
	/// </summary>
	[global::Android.Runtime.Register ("getExcludedAnnotationListTypes", "()[I", "GetGetExcludedAnnotationListTypesHandler")]
	public virtual unsafe int[]? GetExcludedAnnotationListTypes ()
	{
		const string __id = "getExcludedAnnotationListTypes.()[I";

		try {
			// GetArray needs the element type to pick the conversion. typeof(int) yields an int
			// array, cast here to int[]?, and TransferLocalRef lets it release the call's local
			// reference.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// Handler for another int-array getter, cached like the others.
	/// </summary>
	static Delegate GetGetHideSaveCopyOptionsHandler ()
	{
		if (cb_getHideSaveCopyOptions_GetHideSaveCopyOptions_arrayI is null)
			cb_getHideSaveCopyOptions_GetHideSaveCopyOptions_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHideSaveCopyOptions);
		return cb_getHideSaveCopyOptions_GetHideSaveCopyOptions_arrayI;
	}

	static IntPtr n_GetHideSaveCopyOptions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same array path as above: the managed int array becomes a new Java int array.
		return JNIEnv.NewArray (__this.GetHideSaveCopyOptions ());
	}

	[global::Android.Runtime.Register ("getHideSaveCopyOptions", "()[I", "GetGetHideSaveCopyOptionsHandler")]
	public virtual unsafe int[]? GetHideSaveCopyOptions ()
	{
		const string __id = "getHideSaveCopyOptions.()[I";

		try {
			// Same conversion as the excluded types list, with int as the element type.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// The suffix arrayLjava_lang_String_ mirrors the "[Ljava/lang/String;" string-array return
	/// type.
	/// </summary>
	static Delegate GetGetHideThumbnailEditOptionsHandler ()
	{
		if (cb_getHideThumbnailEditOptions_GetHideThumbnailEditOptions_arrayLjava_lang_String_ is null)
			cb_getHideThumbnailEditOptions_GetHideThumbnailEditOptions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHideThumbnailEditOptions);
		return cb_getHideThumbnailEditOptions_GetHideThumbnailEditOptions_arrayLjava_lang_String_;
	}

	static IntPtr n_GetHideThumbnailEditOptions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray here builds a Java String array from the managed string array.
		return JNIEnv.NewArray (__this.GetHideThumbnailEditOptions ());
	}

	[global::Android.Runtime.Register ("getHideThumbnailEditOptions", "()[Ljava/lang/String;", "GetGetHideThumbnailEditOptionsHandler")]
	public virtual unsafe string[]? GetHideThumbnailEditOptions ()
	{
		const string __id = "getHideThumbnailEditOptions.()[Ljava/lang/String;";

		try {
			// The typeof(string) element type makes GetArray convert each Java string, giving a
			// string[]?.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Int-array handler, same lazy caching.
	/// </summary>
	static Delegate GetGetHideThumbnailFilterModesHandler ()
	{
		if (cb_getHideThumbnailFilterModes_GetHideThumbnailFilterModes_arrayI is null)
			cb_getHideThumbnailFilterModes_GetHideThumbnailFilterModes_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHideThumbnailFilterModes);
		return cb_getHideThumbnailFilterModes_GetHideThumbnailFilterModes_arrayI;
	}

	static IntPtr n_GetHideThumbnailFilterModes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java int array from the managed result.
		return JNIEnv.NewArray (__this.GetHideThumbnailFilterModes ());
	}

	[global::Android.Runtime.Register ("getHideThumbnailFilterModes", "()[I", "GetGetHideThumbnailFilterModesHandler")]
	public virtual unsafe int[]? GetHideThumbnailFilterModes ()
	{
		const string __id = "getHideThumbnailFilterModes.()[I";

		try {
			// Converts the returned Java int array with int as the element type.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// Cached handler for the view-mode id array.
	/// </summary>
	static Delegate GetGetHideViewModeIdsHandler ()
	{
		if (cb_getHideViewModeIds_GetHideViewModeIds_arrayI is null)
			cb_getHideViewModeIds_GetHideViewModeIds_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHideViewModeIds);
		return cb_getHideViewModeIds_GetHideViewModeIds_arrayI;
	}

	static IntPtr n_GetHideViewModeIds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed int array into a new Java array reference.
		return JNIEnv.NewArray (__this.GetHideViewModeIds ());
	}

	[global::Android.Runtime.Register ("getHideViewModeIds", "()[I", "GetGetHideViewModeIdsHandler")]
	public virtual unsafe int[]? GetHideViewModeIds ()
	{
		const string __id = "getHideViewModeIds.()[I";

		try {
			// Int-array conversion taking over the call's local reference.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// Cached handler for another int-array getter.
	/// </summary>
	static Delegate GetGetPresetBarsToHideHandler ()
	{
		if (cb_getPresetBarsToHide_GetPresetBarsToHide_arrayI is null)
			cb_getPresetBarsToHide_GetPresetBarsToHide_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresetBarsToHide);
		return cb_getPresetBarsToHide_GetPresetBarsToHide_arrayI;
	}

	static IntPtr n_GetPresetBarsToHide (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same managed-to-Java int array conversion as the others.
		return JNIEnv.NewArray (__this.GetPresetBarsToHide ());
	}

	[global::Android.Runtime.Register ("getPresetBarsToHide", "()[I", "GetGetPresetBarsToHideHandler")]
	public virtual unsafe int[]? GetPresetBarsToHide ()
	{
		const string __id = "getPresetBarsToHide.()[I";

		try {
			// Reads the Java int array into an int[]?.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// String-array handler; the field name encodes the "[Ljava/lang/String;" result.
	/// </summary>
	static Delegate GetGetToolbarsToHideHandler ()
	{
		if (cb_getToolbarsToHide_GetToolbarsToHide_arrayLjava_lang_String_ is null)
			cb_getToolbarsToHide_GetToolbarsToHide_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarsToHide);
		return cb_getToolbarsToHide_GetToolbarsToHide_arrayLjava_lang_String_;
	}

	static IntPtr n_GetToolbarsToHide (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java String array from the managed string array.
		return JNIEnv.NewArray (__this.GetToolbarsToHide ());
	}

	[global::Android.Runtime.Register ("getToolbarsToHide", "()[Ljava/lang/String;", "GetGetToolbarsToHideHandler")]
	public virtual unsafe string[]? GetToolbarsToHide ()
	{
		const string __id = "getToolbarsToHide.()[Ljava/lang/String;";

		try {
			// typeof(string) tells GetArray to convert the elements as strings.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Cached handler for the top toolbar menu id array.
	/// </summary>
	static Delegate GetGetTopToolbarMenuIdsHandler ()
	{
		if (cb_getTopToolbarMenuIds_GetTopToolbarMenuIds_arrayI is null)
			cb_getTopToolbarMenuIds_GetTopToolbarMenuIds_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbarMenuIds);
		return cb_getTopToolbarMenuIds_GetTopToolbarMenuIds_arrayI;
	}

	static IntPtr n_GetTopToolbarMenuIds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed int array into a Java int array for the caller.
		return JNIEnv.NewArray (__this.GetTopToolbarMenuIds ());
	}

	[global::Android.Runtime.Register ("getTopToolbarMenuIds", "()[I", "GetGetTopToolbarMenuIdsHandler")]
	public virtual unsafe int[]? GetTopToolbarMenuIds ()
	{
		const string __id = "getTopToolbarMenuIds.()[I";

		try {
			// Reads the returned Java int array as int[]?, releasing the local reference through
			// TransferLocalRef.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	/// <summary>
	/// Builds on first call and caches the boolean-returning delegate over n_MovableToolbarEnabled,
	/// following the same pattern as the other flag handlers.
	/// </summary>
	static Delegate GetMovableToolbarEnabledHandler ()
	{
		if (cb_movableToolbarEnabled_MovableToolbarEnabled_Z is null)
			cb_movableToolbarEnabled_MovableToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MovableToolbarEnabled);
		return cb_movableToolbarEnabled_MovableToolbarEnabled_Z;
	}
	}
}
