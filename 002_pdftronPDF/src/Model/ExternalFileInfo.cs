/*
 * Exposes a Java file-information object to managed code over JNI. Each constructor, property and
 * method forwards to the Java member of the same name through the shared _members table. Strings,
 * URIs, arrays and lists are converted between Java and .NET at the boundary. Calls run both ways:
 * managed callers go through the public members into Java, and each static n_ method, reached
 * through the handler delegate named in a Register attribute, lets Java call into a managed
 * override. The class keeps no managed state besides the lazily filled delegate caches, so all
 * data lives in the Java object behind Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/ExternalFileInfo", DoNotGenerateAcw=true)]
	public class ExternalFileInfo : global::Java.Lang.Object, global::pdftron.PDF.Model.IBaseFileInfo, global::Java.Lang.ICloneable {
		/// <summary>
		/// Holds the Java class's integer file-type constants under .NET names, each tied to its
		/// Java field name by a Register attribute. Being C# constants, they are compared against
		/// the value of FileType with no JNI call. FileTypeUnknown is the only negative value (-1);
		/// the others are small distinct positive integers.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_EDIT_URI']"
			[Register ("FILE_TYPE_EDIT_URI")]
			public const int FileTypeEditUri = (int) 13;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_EXTERNAL']"
			[Register ("FILE_TYPE_EXTERNAL")]
			public const int FileTypeExternal = (int) 6;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_EXTERNAL_FOLDER']"
			[Register ("FILE_TYPE_EXTERNAL_FOLDER")]
			public const int FileTypeExternalFolder = (int) 9;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_EXTERNAL_ROOT']"
			[Register ("FILE_TYPE_EXTERNAL_ROOT")]
			public const int FileTypeExternalRoot = (int) 7;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_FILE']"
			[Register ("FILE_TYPE_FILE")]
			public const int FileTypeFile = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_FOLDER']"
			[Register ("FILE_TYPE_FOLDER")]
			public const int FileTypeFolder = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_OFFICE_URI']"
			[Register ("FILE_TYPE_OFFICE_URI")]
			public const int FileTypeOfficeUri = (int) 15;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_OPEN_URL']"
			[Register ("FILE_TYPE_OPEN_URL")]
			public const int FileTypeOpenUrl = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/field[@name='FILE_TYPE_UNKNOWN']"
			[Register ("FILE_TYPE_UNKNOWN")]
			public const int FileTypeUnknown = (int) -1;
		}

		/// <summary>
		/// Caches the JNI class reference and the method IDs of the Java class. Each method and
		/// property below looks up its Java method here by a "name.signature" key, so the class
		/// path given here must match the one in the type's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/ExternalFileInfo", typeof (ExternalFileInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type. It is a borrowed
		/// handle owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so base-class code
			// resolves Java methods against this class rather than a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this wrapper binds. The InvokeVirtual helpers compare the instance's runtime type
			// with these to choose between a normal virtual call and a non-virtual call on this
			// class. That choice lets a managed subclass override a member and call base without
			// looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. It must name this type, or a subclass check
			// would pick the wrong dispatch path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java and passed
		/// to GetObject. transfer states whether this wrapper takes over the JNI reference it is
		/// given or only borrows it.
		/// </summary>
		protected ExternalFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/constructor[@name='ExternalFileInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ExternalFileInfo (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs the object first and then creates this managed peer, Handle is
			// already set. Returning here keeps a second Java instance from being created for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument. Stack storage suffices because JNI
				// copies the values during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// only the raw handle of the context's Java object crosses the boundary.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates a Java object for the runtime type of this
				// instance. SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance runs the Java constructor matching the signature. The steps
				// must stay in this order because FinishCreateInstance works on the handle that
				// SetHandle stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went to JNI, so the managed context must stay reachable
				// until the Java constructor returns. Otherwise a collection during the call could
				// release the Java object the handle refers to.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/constructor[@name='ExternalFileInfo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.ExternalFileInfo'] and parameter[3][@type='android.net.Uri']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/net/Uri;)V", "")]
		public unsafe ExternalFileInfo (global::Android.Content.Context? context, global::pdftron.PDF.Model.ExternalFileInfo? parent, global::Android.Net.Uri? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: a peer that Java has already created
			// keeps its existing handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, filled in the order of the JNI signature: context, parent, then
				// uri. Reordering them would pass arguments to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// parent may be null, which Java receives as null. When it is set, the new Java
				// object gets a reference to the parent's own Java object, not a copy.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [2] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The signature string must match the Register attribute above exactly. It is how
				// StartCreateInstance and FinishCreateInstance pick the three-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/net/Uri;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/net/Uri;)V", this, __args);
			} finally {
				// All three arguments were passed only as handles, so each is kept alive until the
				// constructor has finished, whether or not it threw.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call a managed override of AbsolutePath. It stays
		/// null until GetGetAbsolutePathHandler first runs.
		/// </summary>
		static Delegate cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, and the delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetGetAbsolutePathHandler ()
		{
			if (cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_ == null)
				cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbsolutePath);
			return cb_getAbsolutePath_GetAbsolutePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It receives the JNI environment and a reference
		/// to the Java object whose getAbsolutePath was called.
		/// </summary>
		static IntPtr n_GetAbsolutePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller; this code
			// must not delete it. The lookup returns the existing managed peer, so any subclass
			// override is what gets called next.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed result, or returns IntPtr.Zero
			// for null. Java receives that value as the method's return and owns it from then on.
			return JNIEnv.NewString (__this.AbsolutePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getAbsolutePath' and count(parameter)=0]"
		public virtual unsafe string? AbsolutePath {
			[Register ("getAbsolutePath", "()Ljava/lang/String;", "GetGetAbsolutePathHandler")]
			get {
				// The key pairs the Java method name with its JNI signature, here no arguments and
				// a String result. _members resolves and caches the method ID on first use.
				const string __id = "getAbsolutePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference in one step. A Java null becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of getContext, filled on the first request from
		/// GetGetContextHandler.
		/// </summary>
		static Delegate cb_getContext_GetContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext_GetContext_Landroid_content_Context_ == null)
				cb_getContext_GetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext_GetContext_Landroid_content_Context_;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// Context, or zero when Context is null. Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for that Java object if
				// there is one; otherwise it creates one. TransferLocalRef hands the returned
				// reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDocumentPath.
		/// </summary>
		static Delegate cb_getDocumentPath_GetDocumentPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentPathHandler ()
		{
			if (cb_getDocumentPath_GetDocumentPath_Ljava_lang_String_ == null)
				cb_getDocumentPath_GetDocumentPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentPath);
			return cb_getDocumentPath_GetDocumentPath_Ljava_lang_String_;
		}

		static IntPtr n_GetDocumentPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed DocumentPath is read through the virtual property, so an override's
			// value is what Java sees, converted to a new Java string.
			return JNIEnv.NewString (__this.DocumentPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getDocumentPath' and count(parameter)=0]"
		public virtual unsafe string? DocumentPath {
			[Register ("getDocumentPath", "()Ljava/lang/String;", "GetGetDocumentPathHandler")]
			get {
				// Zero arguments, String result. The getter makes one JNI call per read and does
				// not cache, so repeated reads reflect any change on the Java side.
				const string __id = "getDocumentPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getExtension.
		/// </summary>
		static Delegate cb_getExtension_GetExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExtensionHandler ()
		{
			if (cb_getExtension_GetExtension_Ljava_lang_String_ == null)
				cb_getExtension_GetExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtension);
			return cb_getExtension_GetExtension_Ljava_lang_String_;
		}

		static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Extension to a Java string, or to a null reference when it is
			// null.
			return JNIEnv.NewString (__this.Extension);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getExtension' and count(parameter)=0]"
		public virtual unsafe string? Extension {
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				const string __id = "getExtension.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is converted to a new .NET string and its local reference is
				// released, so nothing needs freeing by the caller.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getFileName.
		/// </summary>
		static Delegate cb_getFileName_GetFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName_GetFileName_Ljava_lang_String_ == null)
				cb_getFileName_GetFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName_GetFileName_Ljava_lang_String_;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed FileName to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getFileName' and count(parameter)=0]"
		public virtual unsafe string? FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java result and releases its local reference. A Java null becomes a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileType_GetFileType_I;
#pragma warning disable 0169
		static Delegate GetGetFileTypeHandler ()
		{
			if (cb_getFileType_GetFileType_I == null)
				cb_getFileType_GetFileType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileType);
			return cb_getFileType_GetFileType_I;
		}

		/// <summary>
		/// Returns a plain int to Java, so no reference has to be created or released on the way
		/// back.
		/// </summary>
		static int n_GetFileType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual FileType, so a subclass override decides the value Java receives.
			return __this.FileType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getFileType' and count(parameter)=0]"
		public virtual unsafe int FileType {
			[Register ("getFileType", "()I", "GetGetFileTypeHandler")]
			get {
				const string __id = "getFileType.()I";
				// The Java int is returned as is. Compare it with the InterfaceConsts values, for
				// example FileTypeUnknown for -1.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getHeaderText.
		/// </summary>
		static Delegate cb_getHeaderText_GetHeaderText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHeaderTextHandler ()
		{
			if (cb_getHeaderText_GetHeaderText_Ljava_lang_String_ == null)
				cb_getHeaderText_GetHeaderText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderText);
			return cb_getHeaderText_GetHeaderText_Ljava_lang_String_;
		}

		static IntPtr n_GetHeaderText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed HeaderText to a new Java string for the caller.
			return JNIEnv.NewString (__this.HeaderText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getHeaderText' and count(parameter)=0]"
		public virtual unsafe string? HeaderText {
			[Register ("getHeaderText", "()Ljava/lang/String;", "GetGetHeaderTextHandler")]
			get {
				const string __id = "getHeaderText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// One JNI call per read. The local reference of the returned string is released
				// after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isHidden. The Z suffix marks the boolean result.
		/// </summary>
		static Delegate cb_isHidden_IsHidden_Z;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden_IsHidden_Z == null)
				cb_isHidden_IsHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidden);
			return cb_isHidden_IsHidden_Z;
		}

		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Hidden value to Java as a boolean.
			return __this.Hidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHidden, the Java-to-managed path of the Hidden setter. It is kept
		/// separate from the getter's cache because the two have different signatures.
		/// </summary>
		static Delegate cb_setHidden_SetHidden_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_SetHidden_Z_V == null)
				cb_setHidden_SetHidden_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidden_Z);
			return cb_setHidden_SetHidden_Z_V;
		}

		/// <summary>
		/// Receives the new flag from Java. The value arrives directly as a bool, so no reference
		/// lookup is needed for it.
		/// </summary>
		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool isHidden)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a managed override of the setter sees
			// writes that start in Java.
			__this.Hidden = isHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isHidden' and count(parameter)=0]"
		public virtual unsafe bool Hidden {
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				const string __id = "isHidden.()Z";
				// The getter and the setter are separate Java methods, isHidden and setHidden,
				// each keyed by its own name and signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
			set {
				const string __id = "setHidden.(Z)V";
				// One slot holding the boolean argument for setHidden.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A void call. Any exception thrown by the Java setter surfaces as a managed
				// exception here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getIdentifier.
		/// </summary>
		static Delegate cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier_GetIdentifier_Ljava_lang_String_ == null)
				cb_getIdentifier_GetIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier_GetIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Identifier to Java as a new local string, or null.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getIdentifier' and count(parameter)=0]"
		public virtual unsafe string? Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isDirectory.
		/// </summary>
		static Delegate cb_isDirectory_IsDirectory_Z;
#pragma warning disable 0169
		static Delegate GetIsDirectoryHandler ()
		{
			if (cb_isDirectory_IsDirectory_Z == null)
				cb_isDirectory_IsDirectory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectory);
			return cb_isDirectory_IsDirectory_Z;
		}

		static bool n_IsDirectory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed IsDirectory result straight back to Java as a boolean.
			return __this.IsDirectory;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isDirectory' and count(parameter)=0]"
		public virtual unsafe bool IsDirectory {
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler")]
			get {
				const string __id = "isDirectory.()Z";
				// Boolean result with no arguments, so nothing has to be kept alive or released.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isEarlierHeading.
		/// </summary>
		static Delegate cb_isEarlierHeading_IsEarlierHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsEarlierHeadingHandler ()
		{
			if (cb_isEarlierHeading_IsEarlierHeading_Z == null)
				cb_isEarlierHeading_IsEarlierHeading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEarlierHeading);
			return cb_isEarlierHeading_IsEarlierHeading_Z;
		}

		static bool n_IsEarlierHeading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsEarlierHeading value to Java.
			return __this.IsEarlierHeading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isEarlierHeading' and count(parameter)=0]"
		public virtual unsafe bool IsEarlierHeading {
			[Register ("isEarlierHeading", "()Z", "GetIsEarlierHeadingHandler")]
			get {
				const string __id = "isEarlierHeading.()Z";
				// Reads the flag from the Java object on each access. The value is never cached in
				// managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isHeader.
		/// </summary>
		static Delegate cb_isHeader_IsHeader_Z;
#pragma warning disable 0169
		static Delegate GetIsHeaderHandler ()
		{
			if (cb_isHeader_IsHeader_Z == null)
				cb_isHeader_IsHeader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeader);
			return cb_isHeader_IsHeader_Z;
		}

		static bool n_IsHeader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsHeader value to Java.
			return __this.IsHeader;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isHeader' and count(parameter)=0]"
		public virtual unsafe bool IsHeader {
			[Register ("isHeader", "()Z", "GetIsHeaderHandler")]
			get {
				const string __id = "isHeader.()Z";
				// No arguments, boolean result, one JNI call per read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPackage getter. Its setter has its own cache below.
		/// </summary>
		static Delegate cb_isPackage_IsPackage_Z;
#pragma warning disable 0169
		static Delegate GetIsPackageHandler ()
		{
			if (cb_isPackage_IsPackage_Z == null)
				cb_isPackage_IsPackage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPackage);
			return cb_isPackage_IsPackage_Z;
		}

		static bool n_IsPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual IsPackage, so a managed override answers calls made from Java.
			return __this.IsPackage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsPackage, the Java-to-managed path of the IsPackage setter.
		/// </summary>
		static Delegate cb_setIsPackage_SetIsPackage_Z_V;
#pragma warning disable 0169
		static Delegate GetSetIsPackage_ZHandler ()
		{
			if (cb_setIsPackage_SetIsPackage_Z_V == null)
				cb_setIsPackage_SetIsPackage_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPackage_Z);
			return cb_setIsPackage_SetIsPackage_Z_V;
		}

		static void n_SetIsPackage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so managed overrides see values written from
			// Java.
			__this.IsPackage = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isPackage' and count(parameter)=0]"
		public virtual unsafe bool IsPackage {
			[Register ("isPackage", "()Z", "GetIsPackageHandler")]
			get {
				const string __id = "isPackage.()Z";
				// The Java getter is isPackage, while the setter below is setIsPackage. Each is
				// keyed separately in _members.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsPackage", "(Z)V", "GetSetIsPackage_ZHandler")]
			set {
				const string __id = "setIsPackage.(Z)V";
				// One slot for the boolean passed to setIsPackage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isSecured.
		/// </summary>
		static Delegate cb_isSecured_IsSecured_Z;
#pragma warning disable 0169
		static Delegate GetIsSecuredHandler ()
		{
			if (cb_isSecured_IsSecured_Z == null)
				cb_isSecured_IsSecured_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSecured);
			return cb_isSecured_IsSecured_Z;
		}

		static bool n_IsSecured (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsSecured value to Java.
			return __this.IsSecured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsSecured, the Java-to-managed path of the IsSecured setter.
		/// </summary>
		static Delegate cb_setIsSecured_SetIsSecured_Z_V;
#pragma warning disable 0169
		static Delegate GetSetIsSecured_ZHandler ()
		{
			if (cb_setIsSecured_SetIsSecured_Z_V == null)
				cb_setIsSecured_SetIsSecured_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSecured_Z);
			return cb_setIsSecured_SetIsSecured_Z_V;
		}

		static void n_SetIsSecured_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual setter, so a subclass override runs for assignments made
			// in Java.
			__this.IsSecured = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isSecured' and count(parameter)=0]"
		public virtual unsafe bool IsSecured {
			[Register ("isSecured", "()Z", "GetIsSecuredHandler")]
			get {
				const string __id = "isSecured.()Z";
				// Reads the flag from the Java object. A value written through the setter is
				// visible here only through the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsSecured", "(Z)V", "GetSetIsSecured_ZHandler")]
			set {
				const string __id = "setIsSecured.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isThisWeekHeading.
		/// </summary>
		static Delegate cb_isThisWeekHeading_IsThisWeekHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsThisWeekHeadingHandler ()
		{
			if (cb_isThisWeekHeading_IsThisWeekHeading_Z == null)
				cb_isThisWeekHeading_IsThisWeekHeading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThisWeekHeading);
			return cb_isThisWeekHeading_IsThisWeekHeading_Z;
		}

		static bool n_IsThisWeekHeading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsThisWeekHeading value to Java.
			return __this.IsThisWeekHeading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isThisWeekHeading' and count(parameter)=0]"
		public virtual unsafe bool IsThisWeekHeading {
			[Register ("isThisWeekHeading", "()Z", "GetIsThisWeekHeadingHandler")]
			get {
				const string __id = "isThisWeekHeading.()Z";
				// One boolean JNI call per read, with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of isTodayHeading.
		/// </summary>
		static Delegate cb_isTodayHeading_IsTodayHeading_Z;
#pragma warning disable 0169
		static Delegate GetIsTodayHeadingHandler ()
		{
			if (cb_isTodayHeading_IsTodayHeading_Z == null)
				cb_isTodayHeading_IsTodayHeading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTodayHeading);
			return cb_isTodayHeading_IsTodayHeading_Z;
		}

		static bool n_IsTodayHeading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsTodayHeading value to Java.
			return __this.IsTodayHeading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='isTodayHeading' and count(parameter)=0]"
		public virtual unsafe bool IsTodayHeading {
			[Register ("isTodayHeading", "()Z", "GetIsTodayHeadingHandler")]
			get {
				const string __id = "isTodayHeading.()Z";
				// One boolean JNI call per read, with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getModifiedDate.
		/// </summary>
		static Delegate cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_ == null)
				cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedDate);
			return cb_getModifiedDate_GetModifiedDate_Ljava_lang_String_;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ModifiedDate string to Java as a new local reference.
			return JNIEnv.NewString (__this.ModifiedDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getModifiedDate' and count(parameter)=0]"
		public virtual unsafe string? ModifiedDate {
			[Register ("getModifiedDate", "()Ljava/lang/String;", "GetGetModifiedDateHandler")]
			get {
				const string __id = "getModifiedDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a string, unlike RawModifiedDate, which returns a boxed Java Long.
				// The two are separate Java methods.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getName.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Name to Java as a new local string, or null.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getParent. The result is another
		/// ExternalFileInfo, not a string.
		/// </summary>
		static Delegate cb_getParent_GetParent_Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_getParent_GetParent_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the parent's Java object, or zero when Parent is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? Parent {
			[Register ("getParent", "()Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/pdftron/pdf/model/ExternalFileInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already registered for the parent's Java
				// object, or creates one. A Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the instance getParentRelativePath getter. The static method of the
		/// same Java name further down takes arguments and needs no callback.
		/// </summary>
		static Delegate cb_getParentRelativePath_GetParentRelativePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParentRelativePathHandler ()
		{
			if (cb_getParentRelativePath_GetParentRelativePath_Ljava_lang_String_ == null)
				cb_getParentRelativePath_GetParentRelativePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentRelativePath);
			return cb_getParentRelativePath_GetParentRelativePath_Ljava_lang_String_;
		}

		static IntPtr n_GetParentRelativePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ParentRelativePath to a Java string for the caller.
			return JNIEnv.NewString (__this.ParentRelativePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getParentRelativePath' and count(parameter)=0]"
		public virtual unsafe string? ParentRelativePath {
			[Register ("getParentRelativePath", "()Ljava/lang/String;", "GetGetParentRelativePathHandler")]
			get {
				const string __id = "getParentRelativePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The key has no arguments, which is what tells this getter apart from the static
				// two-argument overload that shares its Java name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRawModifiedDate. Its result is a Java object, a boxed Long, not a
		/// primitive.
		/// </summary>
		static Delegate cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetRawModifiedDateHandler ()
		{
			if (cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_ == null)
				cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawModifiedDate);
			return cb_getRawModifiedDate_GetRawModifiedDate_Ljava_lang_Long_;
		}

		static IntPtr n_GetRawModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a reference to the boxed Long object, or zero when RawModifiedDate is null.
			return JNIEnv.ToLocalJniHandle (__this.RawModifiedDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getRawModifiedDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? RawModifiedDate {
			[Register ("getRawModifiedDate", "()Ljava/lang/Long;", "GetGetRawModifiedDateHandler")]
			get {
				const string __id = "getRawModifiedDate.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because the value is a java.lang.Long object rather than a long, a Java null
				// comes back as null. Callers have to check for that before reading the number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getRootUri getter. The setter's delegate is cached separately.
		/// </summary>
		static Delegate cb_getRootUri_GetRootUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetRootUriHandler ()
		{
			if (cb_getRootUri_GetRootUri_Landroid_net_Uri_ == null)
				cb_getRootUri_GetRootUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootUri);
			return cb_getRootUri_GetRootUri_Landroid_net_Uri_;
		}

		static IntPtr n_GetRootUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Uri's Java object, or zero when RootUri is null.
			return JNIEnv.ToLocalJniHandle (__this.RootUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRootUri, the Java-to-managed path of the RootUri setter.
		/// </summary>
		static Delegate cb_setRootUri_SetRootUri_Landroid_net_Uri__V;
#pragma warning disable 0169
		static Delegate GetSetRootUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setRootUri_SetRootUri_Landroid_net_Uri__V == null)
				cb_setRootUri_SetRootUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootUri_Landroid_net_Uri_);
			return cb_setRootUri_SetRootUri_Landroid_net_Uri__V;
		}

		static void n_SetRootUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootUri)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference belongs to the JNI caller, hence DoNotTransfer. A zero handle
			// yields null.
			var rootUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_rootUri, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override receives values set from
			// Java.
			__this.RootUri = rootUri;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getRootUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri? RootUri {
			[Register ("getRootUri", "()Landroid/net/Uri;", "GetGetRootUriHandler")]
			get {
				const string __id = "getRootUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Uri in its managed peer, reusing an existing wrapper
				// when one is registered.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRootUri", "(Landroid/net/Uri;)V", "GetSetRootUri_Landroid_net_Uri_Handler")]
			set {
				const string __id = "setRootUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setRootUri as a Java null. Otherwise the Uri's own
					// Java object is handed over by reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Uri alive until the Java setter has returned, since only
					// its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSize. The J suffix marks the Java long result.
		/// </summary>
		static Delegate cb_getSize_GetSize_J;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_J == null)
				cb_getSize_GetSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize_GetSize_J;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a 64-bit value, so sizes past the int range reach Java intact.
			return __this.Size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				// The Java long maps directly onto the C# long, so nothing is narrowed or
				// converted.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getSizeInfo.
		/// </summary>
		static Delegate cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSizeInfoHandler ()
		{
			if (cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_ == null)
				cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSizeInfo);
			return cb_getSizeInfo_GetSizeInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetSizeInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SizeInfo string to Java, or null.
			return JNIEnv.NewString (__this.SizeInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getSizeInfo' and count(parameter)=0]"
		public virtual unsafe string? SizeInfo {
			[Register ("getSizeInfo", "()Ljava/lang/String;", "GetGetSizeInfoHandler")]
			get {
				const string __id = "getSizeInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getTreePath.
		/// </summary>
		static Delegate cb_getTreePath_GetTreePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTreePathHandler ()
		{
			if (cb_getTreePath_GetTreePath_Ljava_lang_String_ == null)
				cb_getTreePath_GetTreePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreePath);
			return cb_getTreePath_GetTreePath_Ljava_lang_String_;
		}

		static IntPtr n_GetTreePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TreePath to Java as a new local string.
			return JNIEnv.NewString (__this.TreePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getTreePath' and count(parameter)=0]"
		public virtual unsafe string? TreePath {
			[Register ("getTreePath", "()Ljava/lang/String;", "GetGetTreePathHandler")]
			get {
				const string __id = "getTreePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// One JNI call per read. The Java string is converted and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getType. The managed property is
		/// named Type and returns a string.
		/// </summary>
		static Delegate cb_getType_GetType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Ljava_lang_String_ == null)
				cb_getType_GetType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Ljava_lang_String_;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Type string to Java, or null.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a Java string, not a class object, so GetString converts it and
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUri getter. The setter's delegate is cached separately.
		/// </summary>
		static Delegate cb_getUri_GetUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri_GetUri_Landroid_net_Uri_ == null)
				cb_getUri_GetUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri_GetUri_Landroid_net_Uri_;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Uri's Java object, or zero when Uri is null.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUri, the Java-to-managed path of the Uri setter.
		/// </summary>
		static Delegate cb_setUri_SetUri_Landroid_net_Uri__V;
#pragma warning disable 0169
		static Delegate GetSetUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setUri_SetUri_Landroid_net_Uri__V == null)
				cb_setUri_SetUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUri_Landroid_net_Uri_);
			return cb_setUri_SetUri_Landroid_net_Uri__V;
		}

		static void n_SetUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference from the caller (DoNotTransfer). A zero handle maps to a null
			// Uri.
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.Uri = uri;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri? Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Uri, reusing a registered managed wrapper when one
				// exists.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUri", "(Landroid/net/Uri;)V", "GetSetUri_Landroid_net_Uri_Handler")]
			set {
				const string __id = "setUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches setUri as a Java null. Otherwise the existing Java Uri
					// object is passed by reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Uri reachable until the setter call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getVolume.
		/// </summary>
		static Delegate cb_getVolume_GetVolume_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume_GetVolume_Ljava_lang_String_ == null)
				cb_getVolume_GetVolume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVolume);
			return cb_getVolume_GetVolume_Ljava_lang_String_;
		}

		static IntPtr n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Volume string to Java as a new local reference.
			return JNIEnv.NewString (__this.Volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getVolume' and count(parameter)=0]"
		public virtual unsafe string? Volume {
			[Register ("getVolume", "()Ljava/lang/String;", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='appendPathComponent' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendPathComponent", "(Landroid/net/Uri;Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? AppendPathComponent (global::Android.Net.Uri? baseUri, string? component)
		{
			// Creates a local Java string for component, or zero for null. The finally block
			// deletes it, so the local reference is released even when the call throws.
			IntPtr native_component = JNIEnv.NewString (component);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUri).Handle);
				__args [1] = new JniArgumentValue (native_component);
				// A static call, so it goes through StaticMethods and needs no instance. The
				// result is a new Java Uri reference or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendPathComponent.(Landroid/net/Uri;Ljava/lang/String;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string first, then keeps baseUri alive until this point
				// because only its handle was passed.
				JNIEnv.DeleteLocalRef (native_component);
				global::System.GC.KeepAlive (baseUri);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of buildTree.
		/// </summary>
		static Delegate cb_buildTree_BuildTree_Landroid_net_Uri__Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetBuildTree_Landroid_net_Uri_Handler ()
		{
			if (cb_buildTree_BuildTree_Landroid_net_Uri__Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_buildTree_BuildTree_Landroid_net_Uri__Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildTree_Landroid_net_Uri_);
			return cb_buildTree_BuildTree_Landroid_net_Uri__Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_BuildTree_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri reference comes from the caller and is borrowed. The managed BuildTree
			// accepts null anyway, so a zero handle is handled there.
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			// The resulting ExternalFileInfo is returned to Java as a local reference, or zero
			// when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.BuildTree (uri));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='buildTree' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("buildTree", "(Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetBuildTree_Landroid_net_Uri_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? BuildTree (global::Android.Net.Uri? uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Passes the Uri's handle, or Java null, and receives another ExternalFileInfo
				// object. The argument is kept alive in finally until the call has returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildTree.(Landroid/net/Uri;)Lcom/pdftron/pdf/model/ExternalFileInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for clone. It satisfies Java's clone method with an ExternalFileInfo
		/// result, matching the Java.Lang.ICloneable the class implements.
		/// </summary>
		static Delegate cb_clone_Clone_Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone_Clone_Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_clone_Clone_Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone_Clone_Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Clone, so a managed override produces the object Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetCloneHandler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? Clone ()
		{
			const string __id = "clone.()Lcom/pdftron/pdf/model/ExternalFileInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The copy is made by the Java object. Only its result is wrapped here, so the managed
			// wrapper of the copy is a different object from this one.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of createDirectory.
		/// </summary>
		static Delegate cb_createDirectory_CreateDirectory_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetCreateDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_createDirectory_CreateDirectory_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_createDirectory_CreateDirectory_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDirectory_Ljava_lang_String_);
			return cb_createDirectory_CreateDirectory_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_CreateDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java display name into a .NET string without taking ownership of the
			// caller's reference.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDirectory (displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='createDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDirectory", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetCreateDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? CreateDirectory (string? displayName)
		{
			// Creates the temporary Java string for displayName, which is released in finally
			// whether or not the call succeeds.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDirectory.(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", this, __args);
				// The new directory's info comes back as an ExternalFileInfo wrapper, or null when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of createFile.
		/// </summary>
		static Delegate cb_createFile_CreateFile_Ljava_lang_String_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFile_CreateFile_Ljava_lang_String_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_createFile_CreateFile_Ljava_lang_String_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFile_CreateFile_Ljava_lang_String_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_CreateFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are borrowed from the caller and converted in signature order:
			// mimeType, then displayName.
			var mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer)!;
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateFile (mimeType, displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='createFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFile", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? CreateFile (string? mimeType, string? displayName)
		{
			// Two temporary Java strings are created here, mimeType first. A null argument becomes
			// a zero handle and is passed as Java null.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order must follow the Java signature, mimeType and then displayName;
				// swapping them would silently swap the meanings.
				__args [0] = new JniArgumentValue (native_mimeType);
				__args [1] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each temporary string is released after the call, on both the success and the
				// exception paths.
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of delete.
		/// </summary>
		static Delegate cb_delete_Delete_Z;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_Z == null)
				cb_delete_Delete_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Delete);
			return cb_delete_Delete_Z;
		}

		static bool n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Delete result to Java as a boolean.
			return __this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()Z", "GetDeleteHandler")]
		public virtual unsafe bool Delete ()
		{
			const string __id = "delete.()Z";
			// Returns whatever boolean the Java delete reports. This wrapper adds no checks of its
			// own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of exists.
		/// </summary>
		static Delegate cb_exists_Exists_Z;
#pragma warning disable 0169
		static Delegate GetExistsHandler ()
		{
			if (cb_exists_Exists_Z == null)
				cb_exists_Exists_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Exists);
			return cb_exists_Exists_Z;
		}

		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Exists result to Java.
			return __this.Exists ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler")]
		public virtual unsafe bool Exists ()
		{
			const string __id = "exists.()Z";
			// Asks the Java object on every call, so the answer can change between calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of findFile.
		/// </summary>
		static Delegate cb_findFile_FindFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetFindFile_Ljava_lang_String_Handler ()
		{
			if (cb_findFile_FindFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_findFile_FindFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindFile_Ljava_lang_String_);
			return cb_findFile_FindFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_FindFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the display name from Java, borrowing the caller's reference.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindFile (displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='findFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findFile", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetFindFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? FindFile (string? displayName)
		{
			// Temporary Java string for the lookup name, freed in finally.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFile.(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", this, __args);
				// Wraps the ExternalFileInfo that Java returns. A Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getFile. It has the same signature
		/// as findFile but is a separate Java method.
		/// </summary>
		static Delegate cb_getFile_GetFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
#pragma warning disable 0169
		static Delegate GetGetFile_Ljava_lang_String_Handler ()
		{
			if (cb_getFile_GetFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ == null)
				cb_getFile_GetFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFile_Ljava_lang_String_);
			return cb_getFile_GetFile_Ljava_lang_String__Lcom_pdftron_pdf_model_ExternalFileInfo_;
		}

		static IntPtr n_GetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows and converts the display name passed from Java.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFile (displayName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFile", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", "GetGetFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ExternalFileInfo? GetFile (string? displayName)
		{
			// Temporary Java string for the name, released in finally.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.(Ljava/lang/String;)Lcom/pdftron/pdf/model/ExternalFileInfo;", this, __args);
				// Wraps the returned ExternalFileInfo, or returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Delegate cache for getFileCount, whose result is a Java int array, hence the arrayI
		/// suffix.
		/// </summary>
		static Delegate cb_getFileCount_GetFileCount_arrayI;
#pragma warning disable 0169
		static Delegate GetGetFileCountHandler ()
		{
			if (cb_getFileCount_GetFileCount_arrayI == null)
				cb_getFileCount_GetFileCount_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileCount);
			return cb_getFileCount_GetFileCount_arrayI;
		}

		static IntPtr n_GetFileCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java int array from the managed result and returns it to Java
			// as a local reference.
			return JNIEnv.NewArray (__this.GetFileCount ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getFileCount' and count(parameter)=0]"
		[Register ("getFileCount", "()[I", "GetGetFileCountHandler")]
		public virtual unsafe int[]? GetFileCount ()
		{
			const string __id = "getFileCount.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java int[] into a new managed array and releases the local
			// reference. Changing the returned array does not touch the Java side, and the Java
			// method defines the length and the meaning of each element.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getParentRelativePath' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParentRelativePath", "(Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetParentRelativePath (global::Android.Net.Uri? uri, string? name)
		{
			// Temporary Java string for name, freed in finally along with the keep-alive for uri.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// A static overload that shares its Java name with the instance getter but takes a
				// Uri and a name. It needs no instance, so it goes through StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParentRelativePath.(Landroid/net/Uri;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the resulting Java string and releases its local reference. A Java null
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='getUriMimeType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUriMimeType", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetUriMimeType (global::Android.Content.Context? context, string? encodedUri)
		{
			// Creates a Java string from encodedUri. It is passed to Java as a string, not as a
			// Uri object.
			IntPtr native_encodedUri = JNIEnv.NewString (encodedUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_encodedUri);
				// A static call that takes the Context and the string and returns the Java result
				// string, possibly null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUriMimeType.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encodedUri);
				// Releases the temporary string and keeps context alive until the static call has
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of initFields.
		/// </summary>
		static Delegate cb_initFields_InitFields_V;
#pragma warning disable 0169
		static Delegate GetInitFieldsHandler ()
		{
			if (cb_initFields_InitFields_V == null)
				cb_initFields_InitFields_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitFields);
			return cb_initFields_InitFields_V;
		}

		static void n_InitFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual InitFields, so a managed override runs when Java calls initFields.
			__this.InitFields ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='initFields' and count(parameter)=0]"
		[Register ("initFields", "()V", "GetInitFieldsHandler")]
		public virtual unsafe void InitFields ()
		{
			const string __id = "initFields.()V";
			// Void call with no arguments. Its effect lies entirely inside the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for listFiles, which returns a java.util.ArrayList.
		/// </summary>
		static Delegate cb_listFiles_ListFiles_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetListFilesHandler ()
		{
			if (cb_listFiles_ListFiles_Ljava_util_ArrayList_ == null)
				cb_listFiles_ListFiles_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListFiles);
			return cb_listFiles_ListFiles_Ljava_util_ArrayList_;
		}

		static IntPtr n_ListFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a Java list reference for the
			// caller.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.ExternalFileInfo?>.ToLocalJniHandle (__this.ListFiles ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='listFiles' and count(parameter)=0]"
		[Register ("listFiles", "()Ljava/util/ArrayList;", "GetListFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.ExternalFileInfo>? ListFiles ()
		{
			const string __id = "listFiles.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ArrayList reference is handed to a JavaList wrapper. Reading and writing
			// elements then goes through JNI to the Java list instead of working on a managed
			// copy, and a Java null becomes null.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.ExternalFileInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of renameTo.
		/// </summary>
		static Delegate cb_renameTo_RenameTo_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetRenameTo_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_RenameTo_Ljava_lang_String__Z == null)
				cb_renameTo_RenameTo_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RenameTo_Ljava_lang_String_);
			return cb_renameTo_RenameTo_Ljava_lang_String__Z;
		}

		static bool n_RenameTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ExternalFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows and converts the new display name passed from Java.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenameTo (displayName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='ExternalFileInfo']/method[@name='renameTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renameTo", "(Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Handler")]
		public virtual unsafe bool RenameTo (string? displayName)
		{
			// Temporary Java string for the new name. It is released in finally even though the
			// boolean result is returned from inside the try.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				// Returns the Java rename result directly. Deleting the string reference in
				// finally does not change the value returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("renameTo.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}
	}
}
