/*
 * Wraps a Java viewer-builder class so C# code can call it, and lets C# subclasses override its
 * methods and be called back from Java. Each public method packs its arguments into a
 * JniArgumentValue buffer and invokes the Java method through the shared _members table, keyed by
 * a name-plus-signature string. Each static n_ method is the reverse path: Java calls it through a
 * delegate that its Get...Handler method creates once and caches, and it forwards to the C#
 * virtual. The Using... setters return a builder wrapper so calls can be chained, and the static
 * WithUri factories supply the starting instance. WriteToParcel, DescribeContents, Creator and the
 * Parcel constructor let the builder travel inside an Android Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.ui.viewer']/class[@name='CollabViewerBuilder2']"
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerBuilder2", DoNotGenerateAcw=true)]
	public class CollabViewerBuilder2 : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the ThresholdClass override below
		/// returns this value.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base Java.Lang.Object machinery; it is hidden
		/// from the debugger and from IntelliSense because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle when it decides whether a call targets
		/// exactly this Java class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe one type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected CollabViewerBuilder2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# checkArgs callback; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_checkArgs_Landroid_content_Context_;
		/// <summary>
		/// Connector named in the Register attribute on CheckArgs; the runtime calls it when a
		/// managed subclass overrides that method, and the delegate is built only on the first call
		/// and reused afterwards.
		/// </summary>
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_Landroid_content_Context_ == null)
				cb_checkArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point Java uses to reach a C# override of CheckArgs; jnienv and native__this
		/// identify the calling thread's environment and the Java object.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because the incoming local references belong to the Java
			// caller's frame and are released by it, not by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the raw context handle to its managed Context wrapper before the virtual call
			// below.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckArgs (context);
		}

		/// <summary>
		/// The Register attribute ties this override to the Java method name and the JNI signature
		/// "(Landroid/content/Context;)V", and names the connector used for callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context? context)
		{
			// This name-plus-signature string is the key _members uses to find the Java method ID;
			// it must match the Java declaration exactly or the lookup fails.
			const string __id = "checkArgs.(Landroid/content/Context;)V";
			try {
				// One slot per Java parameter, allocated on the stack so no managed array is
				// needed for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A virtual invoke, so if this object's Java class overrides checkArgs, that
				// override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle was placed in __args, so KeepAlive stops the context wrapper
				// from being collected and its handle freed while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for createBundle; its marshal type differs from checkArgs
		/// because this method returns an object handle instead of void.
		/// </summary>
		static Delegate? cb_createBundle_Landroid_content_Context_;
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_Landroid_content_Context_ == null)
				cb_createBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry for a C# override of CreateBundle; unlike the checkArgs callback, the
		/// context here may stay null.
		/// </summary>
		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned Bundle, which
			// Java then owns; a null Bundle becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
		}

		/// <summary>
		/// Calls the Java createBundle with the given context and returns the Bundle it builds,
		/// wrapped for C#.
		/// </summary>
		[global::Android.Runtime.Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle? CreateBundle (global::Android.Content.Context? context)
		{
			const string __id = "createBundle.(Landroid/content/Context;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// __rm holds a local reference that Java handed back; the next line takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the new wrapper responsible for releasing that local
				// reference, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for describeContents, which takes no arguments and returns an
		/// int.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards a Java describeContents call to the C# override and hands the int straight
		/// back, since primitives need no handle conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Parcelable contract method; the value comes from the Java implementation unless a
		/// subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// null is passed as the argument buffer because the Java method has no parameters, so
			// no stackalloc or KeepAlive is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate? cb_usingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
		static Delegate GetUsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler ()
		{
			if (cb_usingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ == null)
				cb_usingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_);
			return cb_usingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_;
		}

		/// <summary>
		/// Java-side entry for a C# override of UsingAnnotationManagerEditMode; the mode handle is
		/// wrapped without taking ownership, and the returned builder is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotManager.EditPermissionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingAnnotationManagerEditMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the annotation edit permission mode on the Java builder and returns the builder
		/// Java gives back, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("usingAnnotationManagerEditMode", "(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingAnnotationManagerEditMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingAnnotationManagerEditMode (global::pdftron.PDF.Tools.AnnotManager.EditPermissionMode? mode)
		{
			const string __id = "usingAnnotationManagerEditMode.(Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped again from the returned handle rather than returning this,
				// so it reflects whatever object the Java method returns.
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingAnnotationManagerUndoMode; like the others it is built
		/// lazily by the handler below.
		/// </summary>
		static Delegate? cb_usingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
		static Delegate GetUsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler ()
		{
			if (cb_usingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ == null)
				cb_usingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_);
			return cb_usingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_;
		}

		static IntPtr n_UsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The undo mode argument is wrapped as the Java PDFViewCtrl.AnnotationManagerMode type
			// from the ixratra namespace, matching the signature below.
			var mode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingAnnotationManagerUndoMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the nested Java type AnnotationManagerMode of PDFViewCtrl, while
		/// the C# parameter uses the wrapper type from the ixratra namespace.
		/// </summary>
		[global::Android.Runtime.Register ("usingAnnotationManagerUndoMode", "(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingAnnotationManagerUndoMode_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingAnnotationManagerUndoMode (global::ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? mode)
		{
			const string __id = "usingAnnotationManagerUndoMode.(Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cached callback delegate for usingCacheFolder; its marshal type carries a bool (the Z in
		/// the name) instead of an object handle.
		/// </summary>
		static Delegate? cb_usingCacheFolder_Z;
		static Delegate GetUsingCacheFolder_ZHandler ()
		{
			if (cb_usingCacheFolder_Z == null)
				cb_usingCacheFolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingCacheFolder_Z);
			return cb_usingCacheFolder_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to a C# bool, so only the builder instance needs
		/// wrapping here.
		/// </summary>
		static IntPtr n_UsingCacheFolder_Z (IntPtr jnienv, IntPtr native__this, bool useCacheFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingCacheFolder (useCacheFolder));
		}

		/// <summary>
		/// Tells the Java builder whether to use a cache folder and returns the chained builder.
		/// </summary>
		[global::Android.Runtime.Register ("usingCacheFolder", "(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingCacheFolder_ZHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingCacheFolder (bool useCacheFolder)
		{
			const string __id = "usingCacheFolder.(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			// A bool argument holds no reference, so this method needs neither a try/finally nor
			// KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useCacheFolder);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingConfig, covering the ViewerConfig overload registered
		/// below.
		/// </summary>
		static Delegate? cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
				cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_usingConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		}

		static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ViewerConfig handle without owning it, so the Java caller still
			// controls that reference.
			var config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingConfig (config));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a ViewerConfig object to the Java builder; a null config is sent to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingConfig (global::pdftron.PDF.Config.ViewerConfig? config)
		{
			const string __id = "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingCustomHeaders, which receives an org.json JSONObject
		/// from Java.
		/// </summary>
		static Delegate? cb_usingCustomHeaders_Lorg_json_JSONObject_;
		static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_usingCustomHeaders_Lorg_json_JSONObject_ == null)
				cb_usingCustomHeaders_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomHeaders_Lorg_json_JSONObject_);
			return cb_usingCustomHeaders_Lorg_json_JSONObject_;
		}

		static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var headers = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_headers, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (headers));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a JSONObject of custom headers to the Java builder; KeepAlive in the finally
		/// block keeps the headers wrapper alive for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingCustomHeaders (global::Org.Json.JSONObject? headers)
		{
			const string __id = "usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (headers);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingCustomToolbar; the arrayI suffix matches the Java
		/// int[] parameter.
		/// </summary>
		static Delegate? cb_usingCustomToolbar_arrayI;
		static Delegate GetUsingCustomToolbar_arrayIHandler ()
		{
			if (cb_usingCustomToolbar_arrayI == null)
				cb_usingCustomToolbar_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomToolbar_arrayI);
			return cb_usingCustomToolbar_arrayI;
		}

		/// <summary>
		/// Java-side entry for a C# override that receives an int[]; unlike object parameters, the
		/// array is copied across the boundary rather than wrapped.
		/// </summary>
		static IntPtr n_UsingCustomToolbar_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array; a null Java array gives a
			// null managed array.
			var menu = (int[]?) JNIEnv.GetArray (native_menu, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = JNIEnv.ToLocalJniHandle (__this.UsingCustomToolbar (menu));
			// Copies any changes the C# override made to the array back into the Java array, so
			// Java sees in-place edits as if both sides shared one array.
			if (menu != null)
				JNIEnv.CopyArray (menu, native_menu);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int[] menu to the Java builder; the array is copied in before the call and
		/// copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("usingCustomToolbar", "([I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingCustomToolbar_arrayIHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingCustomToolbar (int[]? menu)
		{
			const string __id = "usingCustomToolbar.([I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			// NewArray creates a Java int[] holding a copy of menu; if menu is null there is no
			// array to copy back or free in the finally block.
			IntPtr native_menu = JNIEnv.NewArray (menu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menu);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back keeps any element changes Java made during the call, and the local
				// reference to the temporary Java array is then deleted so local references do not
				// pile up.
				if (menu != null) {
					JNIEnv.CopyArray (native_menu, menu);
					JNIEnv.DeleteLocalRef (native_menu);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Cached callback delegate for usingFileExtension, whose Java parameter is a String.
		/// </summary>
		static Delegate? cb_usingFileExtension_Ljava_lang_String_;
		static Delegate GetUsingFileExtension_Ljava_lang_String_Handler ()
		{
			if (cb_usingFileExtension_Ljava_lang_String_ == null)
				cb_usingFileExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingFileExtension_Ljava_lang_String_);
			return cb_usingFileExtension_Ljava_lang_String_;
		}

		static IntPtr n_UsingFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileExtension)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string to a C# string without taking ownership of the
			// caller's reference.
			var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingFileExtension (fileExtension));
		}

		/// <summary>
		/// Passes a file extension string to the Java builder and returns the chained builder.
		/// </summary>
		[global::Android.Runtime.Register ("usingFileExtension", "(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingFileExtension_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingFileExtension (string? fileExtension)
		{
			const string __id = "usingFileExtension.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			// NewString creates a Java string local reference owned by this method; a null string
			// becomes a null reference.
			IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileExtension);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in the finally block frees it even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_fileExtension);
			}
		}

		static Delegate? cb_usingFileType_I;
		static Delegate GetUsingFileType_IHandler ()
		{
			if (cb_usingFileType_I == null)
				cb_usingFileType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingFileType_I);
			return cb_usingFileType_I;
		}

		static IntPtr n_UsingFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingFileType (fileType));
		}

		/// <summary>
		/// Passes an int file type to the Java builder; the value is forwarded unchanged, with no
		/// range check on this side.
		/// </summary>
		[global::Android.Runtime.Register ("usingFileType", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingFileType_IHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingFileType (int fileType)
		{
			const string __id = "usingFileType.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Ints go into the argument slot by value, so there is nothing to release after the
			// call.
			__args [0] = new JniArgumentValue (fileType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for usingNavIcon, which also takes a single int.
		/// </summary>
		static Delegate? cb_usingNavIcon_I;
		static Delegate GetUsingNavIcon_IHandler ()
		{
			if (cb_usingNavIcon_I == null)
				cb_usingNavIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingNavIcon_I);
			return cb_usingNavIcon_I;
		}

		static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int navIconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (navIconRes));
		}

		/// <summary>
		/// Forwards an int, named as a navigation icon resource, to the Java builder and returns
		/// the chained builder.
		/// </summary>
		[global::Android.Runtime.Register ("usingNavIcon", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingNavIcon_IHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingNavIcon (int navIconRes)
		{
			const string __id = "usingNavIcon.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (navIconRes);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for usingQuitAppMode, a bool setter.
		/// </summary>
		static Delegate? cb_usingQuitAppMode_Z;
		static Delegate GetUsingQuitAppMode_ZHandler ()
		{
			if (cb_usingQuitAppMode_Z == null)
				cb_usingQuitAppMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingQuitAppMode_Z);
			return cb_usingQuitAppMode_Z;
		}

		static IntPtr n_UsingQuitAppMode_Z (IntPtr jnienv, IntPtr native__this, bool useQuitAppMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingQuitAppMode (useQuitAppMode));
		}

		/// <summary>
		/// Sets the quit-app mode flag on the Java builder; like UsingCacheFolder, it passes the
		/// bool by value with no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("usingQuitAppMode", "(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingQuitAppMode_ZHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingQuitAppMode (bool useQuitAppMode)
		{
			const string __id = "usingQuitAppMode.(Z)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useQuitAppMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingTabClass, whose parameter is a java.lang.Class object.
		/// </summary>
		static Delegate? cb_usingTabClass_Ljava_lang_Class_;
		static Delegate GetUsingTabClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabClass_Ljava_lang_Class_ == null)
				cb_usingTabClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabClass_Ljava_lang_Class_);
			return cb_usingTabClass_Ljava_lang_Class_;
		}

		static IntPtr n_UsingTabClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabFragmentClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabFragmentClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabFragmentClass, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingTabClass (tabFragmentClass));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a java.lang.Class wrapper, so the Java builder receives a class object, not a C#
		/// Type; a null value reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingTabClass (global::Java.Lang.Class? tabFragmentClass)
		{
			const string __id = "usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabFragmentClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) tabFragmentClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tabFragmentClass);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for usingTabHostClass, shaped like the usingTabClass callback.
		/// </summary>
		static Delegate? cb_usingTabHostClass_Ljava_lang_Class_;
		static Delegate GetUsingTabHostClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabHostClass_Ljava_lang_Class_ == null)
				cb_usingTabHostClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabHostClass_Ljava_lang_Class_);
			return cb_usingTabHostClass_Ljava_lang_Class_;
		}

		static IntPtr n_UsingTabHostClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabHostClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabHostClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabHostClass, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingTabHostClass (tabHostClass));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a java.lang.Class for the tab host to the Java builder and keeps the wrapper
		/// alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabHostClass", "(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingTabHostClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingTabHostClass (global::Java.Lang.Class? tabHostClass)
		{
			const string __id = "usingTabHostClass.(Ljava/lang/Class;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabHostClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) tabHostClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tabHostClass);
			}
		}

		/// <summary>
		/// Cached callback delegate for usingTabTitle, a String setter.
		/// </summary>
		static Delegate? cb_usingTabTitle_Ljava_lang_String_;
		static Delegate GetUsingTabTitle_Ljava_lang_String_Handler ()
		{
			if (cb_usingTabTitle_Ljava_lang_String_ == null)
				cb_usingTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabTitle_Ljava_lang_String_);
			return cb_usingTabTitle_Ljava_lang_String_;
		}

		static IntPtr n_UsingTabTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsingTabTitle (title));
		}

		/// <summary>
		/// Sends a tab title string to the Java builder, using the same create-call-delete pattern
		/// as UsingFileExtension.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingTabTitle (string? title)
		{
			const string __id = "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string created for the title.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached callback delegate for usingTheme, an int setter.
		/// </summary>
		static Delegate? cb_usingTheme_I;
		static Delegate GetUsingTheme_IHandler ()
		{
			if (cb_usingTheme_I == null)
				cb_usingTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingTheme_I);
			return cb_usingTheme_I;
		}

		static IntPtr n_UsingTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UsingTheme (theme));
		}

		/// <summary>
		/// Passes an int theme value to the Java builder and returns the chained builder.
		/// </summary>
		[global::Android.Runtime.Register ("usingTheme", "(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "GetUsingTheme_IHandler")]
		public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? UsingTheme (int theme)
		{
			const string __id = "usingTheme.(I)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (theme);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector string means no callback is registered, since a static Java method
		/// cannot be overridden from C#.
		/// </summary>
		[global::Android.Runtime.Register ("withUri", "(Landroid/net/Uri;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "")]
		public static unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? WithUri (global::Android.Net.Uri? file)
		{
			const string __id = "withUri.(Landroid/net/Uri;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// StaticMethods invokes on the class itself, so no instance is needed; the
				// returned builder is the usual start of a chain of Using... calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Overload told apart from the one above only by its JNI signature, which adds a String
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;", "")]
		public static unsafe global::pdftron.Collab.UI.Viewer.CollabViewerBuilder2? WithUri (global::Android.Net.Uri? file, string? password)
		{
			const string __id = "withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/collab/ui/viewer/CollabViewerBuilder2;";
			// The password becomes a Java string local reference before the argument buffer is
			// filled, so it is ready for slot 1.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Two slots, filled in the order the Java signature lists its parameters: the Uri
				// first, then the password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the password string and keeps the Uri wrapper alive, both in the finally
				// block so they run on success and on failure.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Cached callback delegate for writeToParcel; the PPLI marshal type carries an object
		/// handle and an int.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-side entry for a C# override of WriteToParcel; the raw flags int is converted to
		/// the enum before the call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// A plain cast, so flag bits with no named enum member still pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Writes this builder's state into the given Parcel; dest is not marked nullable, but a
		/// null still reaches Java as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum goes back to its int value, because the JNI signature expects an int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Static CREATOR field that Android reads to rebuild the builder from a Parcel; new hides
		/// the base class's property of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				// The static field is read on every get with no caching, and the wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Rebuilds a builder from a Parcel, for use by the Java CREATOR or by subclasses.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CollabViewerBuilder2 (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero Handle here means the
			// runtime has already bound a Java peer, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class, not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callbacks made
				// during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor taking a Parcel on the object that was just allocated,
				// using the same signature string as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Member table for the Java class named here; every method, static-field and constructor
		/// lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerBuilder2", typeof (CollabViewerBuilder2));
	}
}
