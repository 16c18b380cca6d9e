/*
 * Wraps a Java configuration object so managed code can read and change its settings through
 * properties and methods that forward each call over JNI. Each call names a Java method by an id
 * string of the form "name.signature", which the shared static `_members` table resolves and
 * caches. Most overridable members come as a pair: a lazily created delegate handler and a static
 * n_ callback. The handler is named in the member's Register attribute, and the callback finds the
 * managed peer and calls the virtual member, so a managed override answers calls made from Java.
 * Strings and objects cross the boundary as JNI local references, and each call site either
 * transfers ownership of the reference or deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/PDFNetConfig", DoNotGenerateAcw=true)]
	public partial class PDFNetConfig : global::Java.Lang.Object {


		/// <summary>
		/// Gives the JNI class handle resolved by `_members`; it is the same handle that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's own member table, so method lookups resolve
		/// against this Java class and not against the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold class and type tell the runtime where this binding's Java class sits in
		/// the hierarchy. Instances whose managed type differs from this type are then treated as
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with `_members` at construction, which is always
			// `PDFNetConfig` itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes
		/// over, copies or leaves alone the incoming reference.
		/// </summary>
		protected PDFNetConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the single table shared by every member of this class, keyed by the Java class
		/// name. Instance calls go through `InstanceMethods`, and the two static members go through
		/// `StaticMethods`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/PDFNetConfig", typeof (PDFNetConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/constructor[@name='PDFNetConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFNetConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// An empty parameter list with a void return selects the no-argument Java constructor.
			const string __id = "()V";
			try {
				// Passes the runtime type so that a managed subclass is created as its own Java
				// class. The call returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference to this peer before the Java constructor finishes, so
				// the peer is already mapped when that constructor runs. The local reference is
				// handed over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that were passed to
				// the first step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/constructor[@name='PDFNetConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe PDFNetConfig (global::Android.Content.Context? context, int xmlRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;I)V";
			try {
				// The two slots match the signature's Context and int parameters, in that order.
				var __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null Java reference; otherwise the wrapper's raw
				// handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// `xmlRes` is passed through unchanged as a Java int.
				__args [1] = new JniArgumentValue (xmlRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, because only
				// its raw handle was passed and collecting the wrapper could release that handle
				// mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the getter; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate? cb_isDiskCachingEnabled_IsDiskCachingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and looked up by that name. It creates the
		/// marshalling delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetIsDiskCachingEnabledHandler ()
		{
			if (cb_isDiskCachingEnabled_IsDiskCachingEnabled_Z == null)
				cb_isDiskCachingEnabled_IsDiskCachingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiskCachingEnabled);
			return cb_isDiskCachingEnabled_IsDiskCachingEnabled_Z;
		}

		/// <summary>
		/// Resolves the managed peer for Java's `this` without taking ownership of that reference,
		/// then reads the virtual property so that any managed override supplies the value.
		/// </summary>
		static bool n_IsDiskCachingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiskCachingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java calls to the setter.
		/// </summary>
		static Delegate? cb_setDiskCachingEnabled_SetDiskCachingEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; it wraps `n_SetDiskCachingEnabled_Z` once and
		/// returns the same delegate on later calls.
		/// </summary>
		static Delegate GetSetDiskCachingEnabled_ZHandler ()
		{
			if (cb_setDiskCachingEnabled_SetDiskCachingEnabled_Z_V == null)
				cb_setDiskCachingEnabled_SetDiskCachingEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDiskCachingEnabled_Z);
			return cb_setDiskCachingEnabled_SetDiskCachingEnabled_Z_V;
		}

		/// <summary>
		/// Finds the managed peer and assigns through the virtual setter, so an override sees
		/// values that are set from Java.
		/// </summary>
		static void n_SetDiskCachingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool diskCachingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiskCachingEnabled = diskCachingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores no managed field: the getter and the setter each call the matching Java method,
		/// so the value lives entirely on the Java object.
		/// </summary>
		public unsafe virtual bool DiskCachingEnabled {
			[Register ("isDiskCachingEnabled", "()Z", "GetIsDiskCachingEnabledHandler")]
			get {
				const string __id = "isDiskCachingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setDiskCachingEnabled", "(Z)V", "GetSetDiskCachingEnabled_ZHandler")]
			set {
				const string __id = "setDiskCachingEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a single JNI argument matching the `Z` in the signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the list getter.
		/// </summary>
		static Delegate? cb_getExtraResourcePaths_GetExtraResourcePaths_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetExtraResourcePathsHandler ()
		{
			if (cb_getExtraResourcePaths_GetExtraResourcePaths_Ljava_util_ArrayList_ == null)
				cb_getExtraResourcePaths_GetExtraResourcePaths_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraResourcePaths);
			return cb_getExtraResourcePaths_GetExtraResourcePaths_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Returns a JNI handle because the Java signature returns an object.
		/// </summary>
		static IntPtr n_GetExtraResourcePaths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list reference that is returned to the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.ExtraResourcePaths);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: the only way to change the list through this class is
		/// `AddExtraResourcePaths`.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.IO.File>? ExtraResourcePaths {
			[Register ("getExtraResourcePaths", "()Ljava/util/ArrayList;", "GetGetExtraResourcePathsHandler")]
			get {
				const string __id = "getExtraResourcePaths.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java ArrayList as a list of File wrappers and takes over
					// the local reference. A null Java result gives null.
					return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the JavaScript getter.
		/// </summary>
		static Delegate? cb_isJavaScriptEnabled_IsJavaScriptEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsJavaScriptEnabledHandler ()
		{
			if (cb_isJavaScriptEnabled_IsJavaScriptEnabled_Z == null)
				cb_isJavaScriptEnabled_IsJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJavaScriptEnabled);
			return cb_isJavaScriptEnabled_IsJavaScriptEnabled_Z;
		}

		/// <summary>
		/// Finds the peer from Java's `this` and returns the virtual property's value to Java.
		/// </summary>
		static bool n_IsJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JavaScriptEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setJavaScriptEnabled_SetJavaScriptEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_SetJavaScriptEnabled_Z_V == null)
				cb_setJavaScriptEnabled_SetJavaScriptEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_SetJavaScriptEnabled_Z_V;
		}

		/// <summary>
		/// Routes a Java-side assignment into the virtual setter.
		/// </summary>
		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool javaScriptEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JavaScriptEnabled = javaScriptEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written only through the Java methods, with no managed backing field, in the
		/// same way as `DiskCachingEnabled`.
		/// </summary>
		public unsafe virtual bool JavaScriptEnabled {
			[Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")]
			get {
				const string __id = "isJavaScriptEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set {
				const string __id = "setJavaScriptEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the cache-path getter.
		/// </summary>
		static Delegate? cb_getPersistentCachePath_GetPersistentCachePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPersistentCachePathHandler ()
		{
			if (cb_getPersistentCachePath_GetPersistentCachePath_Ljava_lang_String_ == null)
				cb_getPersistentCachePath_GetPersistentCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersistentCachePath);
			return cb_getPersistentCachePath_GetPersistentCachePath_Ljava_lang_String_;
		}

		static IntPtr n_GetPersistentCachePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed value and returns it to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.PersistentCachePath);
		}
#pragma warning restore 0169

		static Delegate? cb_setPersistentCachePath_SetPersistentCachePath_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPersistentCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_setPersistentCachePath_SetPersistentCachePath_Ljava_lang_String__V == null)
				cb_setPersistentCachePath_SetPersistentCachePath_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPersistentCachePath_Ljava_lang_String_);
			return cb_setPersistentCachePath_SetPersistentCachePath_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives the Java string as a raw handle, which is converted before assignment.
		/// </summary>
		static void n_SetPersistentCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistentCachePath)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the argument's reference with the Java caller, so it is not
			// freed here.
			var persistentCachePath = global::Android.Runtime.JNIEnv.GetString (native_persistentCachePath, JniHandleOwnership.DoNotTransfer)!;
			__this.PersistentCachePath = persistentCachePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property stored on the Java object, with conversions in both directions.
		/// </summary>
		public unsafe virtual string? PersistentCachePath {
			[Register ("getPersistentCachePath", "()Ljava/lang/String;", "GetGetPersistentCachePathHandler")]
			get {
				const string __id = "getPersistentCachePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference; a null
					// Java string gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setPersistentCachePath", "(Ljava/lang/String;)V", "GetSetPersistentCachePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPersistentCachePath.(Ljava/lang/String;)V";
				// Allocates a Java string local reference for the argument; a null value is sent
				// as a null reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in `finally` frees it even when the Java call
					// throws. Without this, repeated sets would pile up local references in the
					// current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the temp-path getter.
		/// </summary>
		static Delegate? cb_getTempPath_GetTempPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTempPathHandler ()
		{
			if (cb_getTempPath_GetTempPath_Ljava_lang_String_ == null)
				cb_getTempPath_GetTempPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTempPath);
			return cb_getTempPath_GetTempPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as for the persistent cache path: the managed string is turned into a
		/// new Java string for the caller.
		/// </summary>
		static IntPtr n_GetTempPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.TempPath);
		}
#pragma warning restore 0169

		static Delegate? cb_setTempPath_SetTempPath_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTempPath_Ljava_lang_String_Handler ()
		{
			if (cb_setTempPath_SetTempPath_Ljava_lang_String__V == null)
				cb_setTempPath_SetTempPath_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTempPath_Ljava_lang_String_);
			return cb_setTempPath_SetTempPath_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the raw Java string argument without taking ownership, then assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetTempPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tempPath)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tempPath = global::Android.Runtime.JNIEnv.GetString (native_tempPath, JniHandleOwnership.DoNotTransfer)!;
			__this.TempPath = tempPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same get/set pattern as `PersistentCachePath`, but is bound to the temp-path
		/// Java methods.
		/// </summary>
		public unsafe virtual string? TempPath {
			[Register ("getTempPath", "()Ljava/lang/String;", "GetGetTempPathHandler")]
			get {
				const string __id = "getTempPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setTempPath", "(Ljava/lang/String;)V", "GetSetTempPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTempPath.(Ljava/lang/String;)V";
				// The local reference made here is released in the `finally` below, on every exit
				// path.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the int getter.
		/// </summary>
		static Delegate? cb_getViewerCacheMaxSize_GetViewerCacheMaxSize_I;
#pragma warning disable 0169
		static Delegate GetGetViewerCacheMaxSizeHandler ()
		{
			if (cb_getViewerCacheMaxSize_GetViewerCacheMaxSize_I == null)
				cb_getViewerCacheMaxSize_GetViewerCacheMaxSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewerCacheMaxSize);
			return cb_getViewerCacheMaxSize_GetViewerCacheMaxSize_I;
		}

		/// <summary>
		/// Returns the virtual property's int directly; a primitive needs no reference handling.
		/// </summary>
		static int n_GetViewerCacheMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewerCacheMaxSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setViewerCacheMaxSize_SetViewerCacheMaxSize_I_V;
#pragma warning disable 0169
		static Delegate GetSetViewerCacheMaxSize_IHandler ()
		{
			if (cb_setViewerCacheMaxSize_SetViewerCacheMaxSize_I_V == null)
				cb_setViewerCacheMaxSize_SetViewerCacheMaxSize_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetViewerCacheMaxSize_I);
			return cb_setViewerCacheMaxSize_SetViewerCacheMaxSize_I_V;
		}

		/// <summary>
		/// Passes the Java int straight into the virtual setter.
		/// </summary>
		static void n_SetViewerCacheMaxSize_I (IntPtr jnienv, IntPtr native__this, int viewerCacheMaxSize)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewerCacheMaxSize = viewerCacheMaxSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is kept on the Java object and is passed as a plain int; this wrapper applies
		/// no range checks.
		/// </summary>
		public unsafe virtual int ViewerCacheMaxSize {
			[Register ("getViewerCacheMaxSize", "()I", "GetGetViewerCacheMaxSizeHandler")]
			get {
				const string __id = "getViewerCacheMaxSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setViewerCacheMaxSize", "(I)V", "GetSetViewerCacheMaxSize_IHandler")]
			set {
				const string __id = "setViewerCacheMaxSize.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the on-disk flag getter.
		/// </summary>
		static Delegate? cb_isViewerCacheOnDisk_IsViewerCacheOnDisk_Z;
#pragma warning disable 0169
		static Delegate GetIsViewerCacheOnDiskHandler ()
		{
			if (cb_isViewerCacheOnDisk_IsViewerCacheOnDisk_Z == null)
				cb_isViewerCacheOnDisk_IsViewerCacheOnDisk_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewerCacheOnDisk);
			return cb_isViewerCacheOnDisk_IsViewerCacheOnDisk_Z;
		}

		/// <summary>
		/// Finds the peer and returns its virtual flag to Java.
		/// </summary>
		static bool n_IsViewerCacheOnDisk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewerCacheOnDisk;
		}
#pragma warning restore 0169

		static Delegate? cb_setViewerCacheOnDisk_SetViewerCacheOnDisk_Z_V;
#pragma warning disable 0169
		static Delegate GetSetViewerCacheOnDisk_ZHandler ()
		{
			if (cb_setViewerCacheOnDisk_SetViewerCacheOnDisk_Z_V == null)
				cb_setViewerCacheOnDisk_SetViewerCacheOnDisk_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetViewerCacheOnDisk_Z);
			return cb_setViewerCacheOnDisk_SetViewerCacheOnDisk_Z_V;
		}

		/// <summary>
		/// Assigns the flag from Java through the virtual setter.
		/// </summary>
		static void n_SetViewerCacheOnDisk_Z (IntPtr jnienv, IntPtr native__this, bool viewerCacheOnDisk)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewerCacheOnDisk = viewerCacheOnDisk;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean setting stored on the Java object, with the same shape as the other flag
		/// properties.
		/// </summary>
		public unsafe virtual bool ViewerCacheOnDisk {
			[Register ("isViewerCacheOnDisk", "()Z", "GetIsViewerCacheOnDiskHandler")]
			get {
				const string __id = "isViewerCacheOnDisk.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This fallthrough method calls is safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCodeAttribute", Justification = "This fallthrough method calls is safe.")]
			[Register ("setViewerCacheOnDisk", "(Z)V", "GetSetViewerCacheOnDisk_ZHandler")]
			set {
				const string __id = "setViewerCacheOnDisk.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to `addExtraResourcePaths`.
		/// </summary>
		static Delegate? cb_addExtraResourcePaths_AddExtraResourcePaths_Ljava_io_File__V;
#pragma warning disable 0169
		static Delegate GetAddExtraResourcePaths_Ljava_io_File_Handler ()
		{
			if (cb_addExtraResourcePaths_AddExtraResourcePaths_Ljava_io_File__V == null)
				cb_addExtraResourcePaths_AddExtraResourcePaths_Ljava_io_File__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExtraResourcePaths_Ljava_io_File_);
			return cb_addExtraResourcePaths_AddExtraResourcePaths_Ljava_io_File__V;
		}

		/// <summary>
		/// Bridges a Java call with a File argument into the virtual managed method.
		/// </summary>
		static void n_AddExtraResourcePaths_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraResourcePath)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java File argument without taking ownership of the caller's reference.
			var extraResourcePath = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_extraResourcePath, JniHandleOwnership.DoNotTransfer)!;
			__this.AddExtraResourcePaths (extraResourcePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='addExtraResourcePaths' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("addExtraResourcePaths", "(Ljava/io/File;)V", "GetAddExtraResourcePaths_Ljava_io_File_Handler")]
		public unsafe virtual void AddExtraResourcePaths (global::Java.IO.File extraResourcePath)
		{
			// Appends one path per call on the Java side; this wrapper does no check for
			// duplicates.
			try {
				const string __id = "addExtraResourcePaths.(Ljava/io/File;)V";
				var __args = stackalloc JniArgumentValue [1];
				// Although the parameter is not declared nullable, a null argument is still sent
				// to Java as a null reference.
				__args [0] = new JniArgumentValue ((extraResourcePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraResourcePath).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the File wrapper alive until the Java call has used its handle.
				GC.KeepAlive (extraResourcePath);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to the exotic font plugin path lookup.
		/// </summary>
		static Delegate? cb_getExoticFontPluginPath_GetExoticFontPluginPath_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetExoticFontPluginPath_Landroid_content_Context_Handler ()
		{
			if (cb_getExoticFontPluginPath_GetExoticFontPluginPath_Landroid_content_Context_ == null)
				cb_getExoticFontPluginPath_GetExoticFontPluginPath_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExoticFontPluginPath_Landroid_content_Context_);
			return cb_getExoticFontPluginPath_GetExoticFontPluginPath_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context argument, calls the virtual method and hands the result back to Java
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetExoticFontPluginPath_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetExoticFontPluginPath (applicationContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='getExoticFontPluginPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getExoticFontPluginPath", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetExoticFontPluginPath_Landroid_content_Context_Handler")]
		public unsafe virtual string? GetExoticFontPluginPath (global::Android.Content.Context? applicationContext)
		{
			// Sends the context as a handle, or as null, and converts the returned Java string. A
			// null result stays null.
			try {
				const string __id = "getExoticFontPluginPath.(Landroid/content/Context;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call completes.
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the layout plugin path lookup, which uses the same pattern
		/// as the exotic font lookup.
		/// </summary>
		static Delegate? cb_getLayoutPluginPath_GetLayoutPluginPath_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetLayoutPluginPath_Landroid_content_Context_Handler ()
		{
			if (cb_getLayoutPluginPath_GetLayoutPluginPath_Landroid_content_Context_ == null)
				cb_getLayoutPluginPath_GetLayoutPluginPath_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayoutPluginPath_Landroid_content_Context_);
			return cb_getLayoutPluginPath_GetLayoutPluginPath_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the context from Java and routes the call into the virtual managed method.
		/// </summary>
		static IntPtr n_GetLayoutPluginPath_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetLayoutPluginPath (applicationContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='getLayoutPluginPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLayoutPluginPath", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLayoutPluginPath_Landroid_content_Context_Handler")]
		public unsafe virtual string? GetLayoutPluginPath (global::Android.Content.Context? applicationContext)
		{
			// Takes the same steps as `GetExoticFontPluginPath`, differing only in the Java method
			// id.
			try {
				const string __id = "getLayoutPluginPath.(Landroid/content/Context;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the smart layout plugin path lookup.
		/// </summary>
		static Delegate? cb_getLayoutSmartPluginPath_GetLayoutSmartPluginPath_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetLayoutSmartPluginPath_Landroid_content_Context_Handler ()
		{
			if (cb_getLayoutSmartPluginPath_GetLayoutSmartPluginPath_Landroid_content_Context_ == null)
				cb_getLayoutSmartPluginPath_GetLayoutSmartPluginPath_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayoutSmartPluginPath_Landroid_content_Context_);
			return cb_getLayoutSmartPluginPath_GetLayoutSmartPluginPath_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the context and returns the managed result to Java as a new string.
		/// </summary>
		static IntPtr n_GetLayoutSmartPluginPath_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetLayoutSmartPluginPath (applicationContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='getLayoutSmartPluginPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLayoutSmartPluginPath", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLayoutSmartPluginPath_Landroid_content_Context_Handler")]
		public unsafe virtual string? GetLayoutSmartPluginPath (global::Android.Content.Context? applicationContext)
		{
			// Passes the context handle, then converts and releases the returned string reference.
			try {
				const string __id = "getLayoutSmartPluginPath.(Landroid/content/Context;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='loadFromXML' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("loadFromXML", "(Landroid/content/Context;I)Lcom/pdftron/pdf/config/PDFNetConfig;", "")]
		public unsafe static pdftron.PDF.Config.PDFNetConfig? LoadFromXML (global::Android.Content.Context? applicationContext, int xmlRes)
		{
			// A static member has no handler and no n_ callback, because static methods cannot be
			// overridden. The call goes through `StaticMethods` with no instance.
			try {
				const string __id = "loadFromXML.(Landroid/content/Context;I)Lcom/pdftron/pdf/config/PDFNetConfig;";
				var __args = stackalloc JniArgumentValue [2];
				// Null and non-null contexts are handled the same way as in the instance methods.
				__args [0] = new JniArgumentValue ((applicationContext is null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (xmlRes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the managed peer for the Java object, taking over its local reference; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFNetConfig']/method[@name='getDefaultConfig' and count(parameter)=0]"
		public unsafe static pdftron.PDF.Config.PDFNetConfig? DefaultConfig {
			// Static like `LoadFromXML`: each read calls the Java getter and wraps whatever object
			// it returns, or null.
			[Register ("getDefaultConfig", "()Lcom/pdftron/pdf/config/PDFNetConfig;", "")]
			get {
				const string __id = "getDefaultConfig.()Lcom/pdftron/pdf/config/PDFNetConfig;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Config.PDFNetConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
