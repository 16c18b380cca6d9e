/*
 * Exposes a group of Java ToolManager settings as .NET properties, with each getter and setter
 * calling the matching Java method through JNI by a "name.signature" key. Values are converted
 * where they cross into Java. Booleans pass as primitives, strings are copied into and out of Java
 * strings, Java objects are wrapped or unwrapped by handle, and the disabled tool modes are
 * wrapped as a collection. For calls coming from Java, each static handler getter builds one
 * delegate on first request and caches it in a static field. The n_ method behind that delegate
 * finds the managed instance for a Java reference and forwards to the virtual property, so an
 * override in a managed subclass is what Java reaches. Local references created for arguments are
 * released once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isAutoSelectAnnotation' and count(parameter)=0]"
		public virtual unsafe bool AutoSelectAnnotation {
			// Maps this getter to the Java method isAutoSelectAnnotation with JNI signature ()Z,
			// meaning no parameters and a boolean result. It also names the connector that
			// supplies the callback delegate when Java calls a managed override of the getter.
			[Register ("isAutoSelectAnnotation", "()Z", "GetIsAutoSelectAnnotationHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, for example
				// "isAutoSelectAnnotation" plus "()Z" gives "isAutoSelectAnnotation.()Z". _members
				// uses it to find the Java method, so the text must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "isAutoSelectAnnotation.()Z";

				// Null is passed as the argument pointer because the Java method takes no
				// parameters. The boolean comes back by value, so there is no Java reference to
				// release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter counterpart has the signature (Z)V, meaning one boolean parameter and a
			// void result.
			[Register ("setAutoSelectAnnotation", "(Z)V", "GetSetAutoSelectAnnotation_ZHandler")]
			set {
				const string __id = "setAutoSelectAnnotation.(Z)V";
				// A single argument slot on the stack avoids a heap allocation per call. This is
				// why the property is marked unsafe, and the pointer is valid only until the
				// setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is carried as a JNI boolean primitive, so no Java object is created for
				// it.
				__args [0] = new JniArgumentValue (value);
				// Nothing is returned. Whatever the new value changes happens on the Java side of
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the getter callback. It stays null until the handler below is
		/// first asked for, and that instance is reused for every later request.
		/// </summary>
		static Delegate? cb_isBuiltInPageNumberIndicatorVisible_IsBuiltInPageNumberIndicatorVisible_Z;
		/// <summary>
		/// Connector named in the Register attribute of the BuiltInPageNumberIndicatorVisible
		/// getter. It hands out the delegate that wraps n_IsBuiltInPageNumberIndicatorVisible.
		/// </summary>
		static global::System.Delegate GetIsBuiltInPageNumberIndicatorVisibleHandler ()
		{
			// Creates the delegate lazily: the first call builds it and later calls return the
			// same object. JNINativeWrapper.CreateDelegate wraps the callback so that a managed
			// exception is handled where the call crosses from native code. The _JniMarshal_PP_Z
			// cast fixes the shape: two pointers in, a boolean out.
			if (cb_isBuiltInPageNumberIndicatorVisible_IsBuiltInPageNumberIndicatorVisible_Z == null)
				cb_isBuiltInPageNumberIndicatorVisible_IsBuiltInPageNumberIndicatorVisible_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInPageNumberIndicatorVisible);
			return cb_isBuiltInPageNumberIndicatorVisible_IsBuiltInPageNumberIndicatorVisible_Z;
		}

		/// <summary>
		/// Java calls this with the JNI environment and a reference to the Java object. The bool it
		/// returns goes straight back to the Java caller.
		/// </summary>
		static bool n_IsBuiltInPageNumberIndicatorVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java reference. DoNotTransfer leaves that
			// reference owned by the caller's frame, so it is not deleted here.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property means an override in a managed subclass
			// supplies the answer Java sees.
			return __this.BuiltInPageNumberIndicatorVisible;
		}

		/// <summary>
		/// Holds the delegate for the setter callback, filled on first request in the same way as
		/// the getter's.
		/// </summary>
		static Delegate? cb_setBuiltInPageNumberIndicatorVisible_SetBuiltInPageNumberIndicatorVisible_Z_V;
		/// <summary>
		/// The _JniMarshal_PPZ_V shape takes two pointers and a boolean and returns nothing,
		/// matching the Java setter.
		/// </summary>
		static global::System.Delegate GetSetBuiltInPageNumberIndicatorVisible_ZHandler ()
		{
			if (cb_setBuiltInPageNumberIndicatorVisible_SetBuiltInPageNumberIndicatorVisible_Z_V == null)
				cb_setBuiltInPageNumberIndicatorVisible_SetBuiltInPageNumberIndicatorVisible_Z_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBuiltInPageNumberIndicatorVisible_Z);
			return cb_setBuiltInPageNumberIndicatorVisible_SetBuiltInPageNumberIndicatorVisible_Z_V;
		}

		/// <summary>
		/// Receives the new value from Java and stores it through the managed property.
		/// </summary>
		static void n_SetBuiltInPageNumberIndicatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual setter lets a managed override see the change. The
			// base setter forwards the value to the Java method.
			__this.BuiltInPageNumberIndicatorVisible = visible;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isBuiltInPageNumberIndicatorVisible' and count(parameter)=0]"
		public virtual unsafe bool BuiltInPageNumberIndicatorVisible {
			// Ties the getter to isBuiltInPageNumberIndicatorVisible and to the connector defined
			// above, which is how Java reaches a managed override.
			[Register ("isBuiltInPageNumberIndicatorVisible", "()Z", "GetIsBuiltInPageNumberIndicatorVisibleHandler")]
			get {
				const string __id = "isBuiltInPageNumberIndicatorVisible.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// setBuiltInPageNumberIndicatorVisible takes one boolean, and its connector supplies
			// n_SetBuiltInPageNumberIndicatorVisible_Z.
			[Register ("setBuiltInPageNumberIndicatorVisible", "(Z)V", "GetSetBuiltInPageNumberIndicatorVisible_ZHandler")]
			set {
				const string __id = "setBuiltInPageNumberIndicatorVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the getCacheFileName callback, which returns a Java string handle
		/// rather than a primitive.
		/// </summary>
		static Delegate? cb_getCacheFileName_GetCacheFileName_Ljava_lang_String_;
		/// <summary>
		/// The _JniMarshal_PP_L shape returns a pointer, used here for the handle of the Java
		/// string.
		/// </summary>
		static global::System.Delegate? GetGetCacheFileNameHandler ()
		{
			if (cb_getCacheFileName_GetCacheFileName_Ljava_lang_String_ == null)
				cb_getCacheFileName_GetCacheFileName_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheFileName);
			return cb_getCacheFileName_GetCacheFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle because the Java caller expects a java.lang.String reference, not
		/// managed text.
		/// </summary>
		static IntPtr n_GetCacheFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed text into a new Java string as a local reference, which
			// the Java caller receives when the callback returns. For example, a value of "a.pdf"
			// arrives in Java as a fresh string with the same characters.
			return JNIEnv.NewString (__this.CacheFileName);
		}

		/// <summary>
		/// Holds the delegate for the setter callback that receives a Java string argument.
		/// </summary>
		static Delegate? cb_setCacheFileName_SetCacheFileName_Ljava_lang_String__V;
		static global::System.Delegate GetSetCacheFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheFileName_SetCacheFileName_Ljava_lang_String__V == null)
				cb_setCacheFileName_SetCacheFileName_Ljava_lang_String__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheFileName_Ljava_lang_String_);
			return cb_setCacheFileName_SetCacheFileName_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_tag is the handle of the Java string passed by the caller.
		/// </summary>
		static void n_SetCacheFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text into a managed string, giving null for a zero handle.
			// DoNotTransfer is used because the reference belongs to the caller's frame.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The nullable string goes through the virtual setter. Unless a managed override
			// replaces that setter, it is turned back into a Java string for the Java method.
			__this.CacheFileName = tag;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getCacheFileName' and count(parameter)=0]"
		public virtual unsafe string? CacheFileName {
			// Ties the getter to getCacheFileName, whose signature declares a java.lang.String
			// result.
			[Register ("getCacheFileName", "()Ljava/lang/String;", "GetGetCacheFileNameHandler")]
			get {
				const string __id = "getCacheFileName.()Ljava/lang/String;";

				// Object results come back as a reference whose Handle is a local reference
				// created by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free that local reference after copying the
				// text, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one java.lang.String and returns nothing.
			[Register ("setCacheFileName", "(Ljava/lang/String;)V", "GetSetCacheFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCacheFileName.(Ljava/lang/String;)V";
				// Creates a Java string local reference holding the value's text, to be passed as
				// the single argument.
				IntPtr native_tag = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tag);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference only releases this native handle. A string the
					// Java method kept is unaffected.
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the CopyAnnotatedTextToNoteEnabled getter callback, built on
		/// first request.
		/// </summary>
		static Delegate? cb_isCopyAnnotatedTextToNoteEnabled_IsCopyAnnotatedTextToNoteEnabled_Z;
		static global::System.Delegate GetIsCopyAnnotatedTextToNoteEnabledHandler ()
		{
			if (cb_isCopyAnnotatedTextToNoteEnabled_IsCopyAnnotatedTextToNoteEnabled_Z == null)
				cb_isCopyAnnotatedTextToNoteEnabled_IsCopyAnnotatedTextToNoteEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCopyAnnotatedTextToNoteEnabled);
			return cb_isCopyAnnotatedTextToNoteEnabled_IsCopyAnnotatedTextToNoteEnabled_Z;
		}

		/// <summary>
		/// Returns the managed property's value to Java, so a subclass override decides the result.
		/// </summary>
		static bool n_IsCopyAnnotatedTextToNoteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CopyAnnotatedTextToNoteEnabled;
		}

		/// <summary>
		/// Holds the delegate for the matching setter callback.
		/// </summary>
		static Delegate? cb_setCopyAnnotatedTextToNoteEnabled_SetCopyAnnotatedTextToNoteEnabled_Z_V;
		static global::System.Delegate GetSetCopyAnnotatedTextToNoteEnabled_ZHandler ()
		{
			if (cb_setCopyAnnotatedTextToNoteEnabled_SetCopyAnnotatedTextToNoteEnabled_Z_V == null)
				cb_setCopyAnnotatedTextToNoteEnabled_SetCopyAnnotatedTextToNoteEnabled_Z_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCopyAnnotatedTextToNoteEnabled_Z);
			return cb_setCopyAnnotatedTextToNoteEnabled_SetCopyAnnotatedTextToNoteEnabled_Z_V;
		}

		/// <summary>
		/// enable is the boolean Java passed to setCopyAnnotatedTextToNoteEnabled.
		/// </summary>
		static void n_SetCopyAnnotatedTextToNoteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyAnnotatedTextToNoteEnabled = enable;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isCopyAnnotatedTextToNoteEnabled' and count(parameter)=0]"
		public virtual unsafe bool CopyAnnotatedTextToNoteEnabled {
			// Ties the getter to isCopyAnnotatedTextToNoteEnabled with signature ()Z.
			[Register ("isCopyAnnotatedTextToNoteEnabled", "()Z", "GetIsCopyAnnotatedTextToNoteEnabledHandler")]
			get {
				const string __id = "isCopyAnnotatedTextToNoteEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Ties the setter to setCopyAnnotatedTextToNoteEnabled with signature (Z)V.
			[Register ("setCopyAnnotatedTextToNoteEnabled", "(Z)V", "GetSetCopyAnnotatedTextToNoteEnabled_ZHandler")]
			set {
				const string __id = "setCopyAnnotatedTextToNoteEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the getter callback that hands Java the current activity as an
		/// object reference.
		/// </summary>
		static Delegate? cb_getCurrentActivity_GetCurrentActivity_Landroidx_fragment_app_FragmentActivity_;
		static global::System.Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity_GetCurrentActivity_Landroidx_fragment_app_FragmentActivity_ == null)
				cb_getCurrentActivity_GetCurrentActivity_Landroidx_fragment_app_FragmentActivity_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity_GetCurrentActivity_Landroidx_fragment_app_FragmentActivity_;
		}

		/// <summary>
		/// Returns a handle to the activity's Java object for the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the activity's Java peer. When the
			// property is null it gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}

		/// <summary>
		/// Holds the delegate for the setter callback that receives an activity reference.
		/// </summary>
		static Delegate? cb_setCurrentActivity_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity__V;
		static global::System.Delegate GetSetCurrentActivity_Landroidx_fragment_app_FragmentActivity_Handler ()
		{
			if (cb_setCurrentActivity_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity__V == null)
				cb_setCurrentActivity_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity_);
			return cb_setCurrentActivity_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity__V;
		}

		/// <summary>
		/// native_activity refers to a Java FragmentActivity, or is a zero handle for null.
		/// </summary>
		static void n_SetCurrentActivity_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java activity. DoNotTransfer keeps the
			// caller's reference intact, and a zero handle yields null.
			global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// The possibly null activity goes through the virtual setter, which passes it back to
			// Java unless overridden.
			__this.CurrentActivity = activity;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Fragment.App.FragmentActivity? CurrentActivity {
			// Ties the getter to getCurrentActivity, whose signature returns
			// androidx.fragment.app.FragmentActivity.
			[Register ("getCurrentActivity", "()Landroidx/fragment/app/FragmentActivity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroidx/fragment/app/FragmentActivity;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the existing managed wrapper for that Java object or creates
				// one, and takes over the call's local reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to setCurrentActivity, taking one FragmentActivity reference.
			[Register ("setCurrentActivity", "(Landroidx/fragment/app/FragmentActivity;)V", "GetSetCurrentActivity_Landroidx_fragment_app_FragmentActivity_Handler")]
			set {
				const string __id = "setCurrentActivity.(Landroidx/fragment/app/FragmentActivity;)V";
				// No new local reference is made for the argument, so the finally block only has
				// to keep the wrapper reachable.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null activity is passed as a zero handle, which is Java null. Otherwise
					// the wrapper's existing handle is passed directly, with no new reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call finishes.
					// Without it, the collector could finalize the wrapper and release its handle
					// while Java still uses the raw pointer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the getDefaultStoreNewSignature callback; the getter uses a get
		/// prefix but still returns a boolean.
		/// </summary>
		static Delegate? cb_getDefaultStoreNewSignature_GetDefaultStoreNewSignature_Z;
		static global::System.Delegate GetGetDefaultStoreNewSignatureHandler ()
		{
			if (cb_getDefaultStoreNewSignature_GetDefaultStoreNewSignature_Z == null)
				cb_getDefaultStoreNewSignature_GetDefaultStoreNewSignature_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDefaultStoreNewSignature);
			return cb_getDefaultStoreNewSignature_GetDefaultStoreNewSignature_Z;
		}

		/// <summary>
		/// Forwards Java's query to the virtual DefaultStoreNewSignature getter.
		/// </summary>
		static bool n_GetDefaultStoreNewSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultStoreNewSignature;
		}

		/// <summary>
		/// Holds the delegate for the setDefaultStoreNewSignature callback.
		/// </summary>
		static Delegate? cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_V;
		static global::System.Delegate GetSetDefaultStoreNewSignature_ZHandler ()
		{
			if (cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_V == null)
				cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefaultStoreNewSignature_Z);
			return cb_setDefaultStoreNewSignature_SetDefaultStoreNewSignature_Z_V;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual setter.
		/// </summary>
		static void n_SetDefaultStoreNewSignature_Z (IntPtr jnienv, IntPtr native__this, bool defaultStoreNewSignature)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultStoreNewSignature = defaultStoreNewSignature;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getDefaultStoreNewSignature' and count(parameter)=0]"
		public virtual unsafe bool DefaultStoreNewSignature {
			// Ties the getter to getDefaultStoreNewSignature with signature ()Z.
			[Register ("getDefaultStoreNewSignature", "()Z", "GetGetDefaultStoreNewSignatureHandler")]
			get {
				const string __id = "getDefaultStoreNewSignature.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Ties the setter to setDefaultStoreNewSignature with signature (Z)V.
			[Register ("setDefaultStoreNewSignature", "(Z)V", "GetSetDefaultStoreNewSignature_ZHandler")]
			set {
				const string __id = "setDefaultStoreNewSignature.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the isDeleteEmptyFreeText callback.
		/// </summary>
		static Delegate? cb_isDeleteEmptyFreeText_IsDeleteEmptyFreeText_Z;
		static global::System.Delegate GetIsDeleteEmptyFreeTextHandler ()
		{
			if (cb_isDeleteEmptyFreeText_IsDeleteEmptyFreeText_Z == null)
				cb_isDeleteEmptyFreeText_IsDeleteEmptyFreeText_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeleteEmptyFreeText);
			return cb_isDeleteEmptyFreeText_IsDeleteEmptyFreeText_Z;
		}

		/// <summary>
		/// Answers Java from the managed DeleteEmptyFreeText property.
		/// </summary>
		static bool n_IsDeleteEmptyFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteEmptyFreeText;
		}

		/// <summary>
		/// Holds the delegate for the setDeleteEmptyFreeText callback.
		/// </summary>
		static Delegate? cb_setDeleteEmptyFreeText_SetDeleteEmptyFreeText_Z_V;
		static global::System.Delegate GetSetDeleteEmptyFreeText_ZHandler ()
		{
			if (cb_setDeleteEmptyFreeText_SetDeleteEmptyFreeText_Z_V == null)
				cb_setDeleteEmptyFreeText_SetDeleteEmptyFreeText_Z_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeleteEmptyFreeText_Z);
			return cb_setDeleteEmptyFreeText_SetDeleteEmptyFreeText_Z_V;
		}

		/// <summary>
		/// Stores the boolean Java passed through the virtual setter.
		/// </summary>
		static void n_SetDeleteEmptyFreeText_Z (IntPtr jnienv, IntPtr native__this, bool deleteEmptyFreeText)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteEmptyFreeText = deleteEmptyFreeText;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isDeleteEmptyFreeText' and count(parameter)=0]"
		public virtual unsafe bool DeleteEmptyFreeText {
			// Ties the getter to isDeleteEmptyFreeText with signature ()Z.
			[Register ("isDeleteEmptyFreeText", "()Z", "GetIsDeleteEmptyFreeTextHandler")]
			get {
				const string __id = "isDeleteEmptyFreeText.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Ties the setter to setDeleteEmptyFreeText with signature (Z)V.
			[Register ("setDeleteEmptyFreeText", "(Z)V", "GetSetDeleteEmptyFreeText_ZHandler")]
			set {
				const string __id = "setDeleteEmptyFreeText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the keystore getter callback. The property is read-only, so there
		/// is a connector only for the getter.
		/// </summary>
		static Delegate? cb_getDigitalSignatureKeystore_GetDigitalSignatureKeystore_Ljava_lang_String_;
		static global::System.Delegate GetGetDigitalSignatureKeystoreHandler ()
		{
			if (cb_getDigitalSignatureKeystore_GetDigitalSignatureKeystore_Ljava_lang_String_ == null)
				cb_getDigitalSignatureKeystore_GetDigitalSignatureKeystore_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigitalSignatureKeystore);
			return cb_getDigitalSignatureKeystore_GetDigitalSignatureKeystore_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the keystore string to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetDigitalSignatureKeystore (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the property's string into a Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.DigitalSignatureKeystore);
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getDigitalSignatureKeystore' and count(parameter)=0]"
		public virtual unsafe string? DigitalSignatureKeystore {
			// Read-only: only the Java getter getDigitalSignatureKeystore is bound, returning
			// java.lang.String.
			[Register ("getDigitalSignatureKeystore", "()Ljava/lang/String;", "GetGetDigitalSignatureKeystoreHandler")]
			get {
				const string __id = "getDigitalSignatureKeystore.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is freed by GetString once its text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the keystore password getter callback.
		/// </summary>
		static Delegate? cb_getDigitalSignatureKeystorePassword_GetDigitalSignatureKeystorePassword_Ljava_lang_String_;
		static global::System.Delegate GetGetDigitalSignatureKeystorePasswordHandler ()
		{
			if (cb_getDigitalSignatureKeystorePassword_GetDigitalSignatureKeystorePassword_Ljava_lang_String_ == null)
				cb_getDigitalSignatureKeystorePassword_GetDigitalSignatureKeystorePassword_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigitalSignatureKeystorePassword);
			return cb_getDigitalSignatureKeystorePassword_GetDigitalSignatureKeystorePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the password string to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetDigitalSignatureKeystorePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DigitalSignatureKeystorePassword);
		}

		/// <summary>
		/// Holds the delegate for the password setter callback.
		/// </summary>
		static Delegate? cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__V;
		static global::System.Delegate GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__V == null)
				cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePassword_SetDigitalSignatureKeystorePassword_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives the Java string argument of setDigitalSignatureKeystorePassword as
		/// native_digitalSignatureKeystore.
		/// </summary>
		static void n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_digitalSignatureKeystore)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied while the caller's handle is still valid, so the managed value
			// stays usable after the callback returns.
			string? digitalSignatureKeystore = JNIEnv.GetString (native_digitalSignatureKeystore, JniHandleOwnership.DoNotTransfer);
			__this.DigitalSignatureKeystorePassword = digitalSignatureKeystore;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getDigitalSignatureKeystorePassword' and count(parameter)=0]"
		public virtual unsafe string? DigitalSignatureKeystorePassword {
			// Ties the getter to getDigitalSignatureKeystorePassword, returning java.lang.String.
			[Register ("getDigitalSignatureKeystorePassword", "()Ljava/lang/String;", "GetGetDigitalSignatureKeystorePasswordHandler")]
			get {
				const string __id = "getDigitalSignatureKeystorePassword.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to setDigitalSignatureKeystorePassword, taking one java.lang.String.
			[Register ("setDigitalSignatureKeystorePassword", "(Ljava/lang/String;)V", "GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDigitalSignatureKeystorePassword.(Ljava/lang/String;)V";
				// Creates the Java string argument as a local reference, which the finally block
				// below releases.
				IntPtr native_digitalSignatureKeystore = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_digitalSignatureKeystore);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after the call, whether or not the Java method
					// threw.
					JNIEnv.DeleteLocalRef (native_digitalSignatureKeystore);
				}
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the callback that returns the disabled tool modes as a
		/// java.util.Set.
		/// </summary>
		static Delegate? cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_;
		static global::System.Delegate GetGetDisabledToolModesHandler ()
		{
			if (cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_ == null)
				cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledToolModes);
			return cb_getDisabledToolModes_GetDisabledToolModes_Ljava_util_Set_;
		}

		/// <summary>
		/// Hands Java the managed collection of disabled modes as a set handle.
		/// </summary>
		static IntPtr n_GetDisabledToolModes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<ToolMode>.ToLocalJniHandle produces a local reference to a java.util.Set
			// holding the collection's elements, or a zero handle for null.
			return JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (__this.DisabledToolModes);
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getDisabledToolModes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? DisabledToolModes {
			// Read-only: the Java getter returns java.util.Set, exposed here as an ICollection of
			// ToolMode.
			[Register ("getDisabledToolModes", "()Ljava/util/Set;", "GetGetDisabledToolModesHandler")]
			get {
				const string __id = "getDisabledToolModes.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java Set as a JavaSet and takes over the local
				// reference, and a null result yields null. Element access on the wrapper calls
				// into the Java set instead of copying it all up front.
				return global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the isDoubleTapToZoom callback.
		/// </summary>
		static Delegate? cb_isDoubleTapToZoom_IsDoubleTapToZoom_Z;
		static global::System.Delegate GetIsDoubleTapToZoomHandler ()
		{
			if (cb_isDoubleTapToZoom_IsDoubleTapToZoom_Z == null)
				cb_isDoubleTapToZoom_IsDoubleTapToZoom_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoubleTapToZoom);
			return cb_isDoubleTapToZoom_IsDoubleTapToZoom_Z;
		}

		/// <summary>
		/// Answers Java from the managed DoubleTapToZoom property.
		/// </summary>
		static bool n_IsDoubleTapToZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleTapToZoom;
		}

		/// <summary>
		/// Holds the delegate for the setDoubleTapToZoom callback.
		/// </summary>
		static Delegate? cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_V;
		static global::System.Delegate GetSetDoubleTapToZoom_ZHandler ()
		{
			if (cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_V == null)
				cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoubleTapToZoom_Z);
			return cb_setDoubleTapToZoom_SetDoubleTapToZoom_Z_V;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual setter.
		/// </summary>
		static void n_SetDoubleTapToZoom_Z (IntPtr jnienv, IntPtr native__this, bool doubleTapToZoom)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleTapToZoom = doubleTapToZoom;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isDoubleTapToZoom' and count(parameter)=0]"
		public virtual unsafe bool DoubleTapToZoom {
			// Ties the getter to isDoubleTapToZoom with signature ()Z.
			[Register ("isDoubleTapToZoom", "()Z", "GetIsDoubleTapToZoomHandler")]
			get {
				const string __id = "isDoubleTapToZoom.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Ties the setter to setDoubleTapToZoom with signature (Z)V.
			[Register ("setDoubleTapToZoom", "(Z)V", "GetSetDoubleTapToZoom_ZHandler")]
			set {
				const string __id = "setDoubleTapToZoom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0149

		/// <summary>
		/// Holds the delegate for the getEdgeEffectListener callback, whose result is a reference
		/// to the nested EdgeEffectListener type.
		/// </summary>
		static Delegate? cb_getEdgeEffectListener_GetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_;
		static global::System.Delegate GetGetEdgeEffectListenerHandler ()
		{
			if (cb_getEdgeEffectListener_GetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_ == null)
				cb_getEdgeEffectListener_GetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdgeEffectListener);
			return cb_getEdgeEffectListener_GetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_;
		}

		/// <summary>
		/// Returns the current listener to Java as an object handle.
		/// </summary>
		static IntPtr n_GetEdgeEffectListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference to the listener's Java object, or a zero handle when no
			// listener is set.
			return JNIEnv.ToLocalJniHandle (__this.EdgeEffectListener);
		}

		/// <summary>
		/// Holds the delegate for the setEdgeEffectListener callback.
		/// </summary>
		static Delegate? cb_setEdgeEffectListener_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener__V;
		static global::System.Delegate GetSetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_Handler ()
		{
			if (cb_setEdgeEffectListener_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener__V == null)
				cb_setEdgeEffectListener_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_);
			return cb_setEdgeEffectListener_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener__V;
		}

		/// <summary>
		/// native_edgeEffectListner is the listener handle from Java, or zero for null.
		/// </summary>
		static void n_SetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edgeEffectListner)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<IEdgeEffectListener> returns an interface-typed managed object for the
			// Java listener. When the listener was written in Java, that object is an invoker that
			// forwards calls to it.
			global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener? edgeEffectListner = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener> (native_edgeEffectListner, JniHandleOwnership.DoNotTransfer);
			// The listener, or null, goes through the virtual setter.
			__this.EdgeEffectListener = edgeEffectListner;
		}
#pragma warning restore 0149

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getEdgeEffectListener' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener? EdgeEffectListener {
			// Ties the getter to getEdgeEffectListener; the $ in the signature marks
			// EdgeEffectListener as nested in ToolManager.
			[Register ("getEdgeEffectListener", "()Lcom/pdftron/pdf/tools/ToolManager$EdgeEffectListener;", "GetGetEdgeEffectListenerHandler")]
			get {
				const string __id = "getEdgeEffectListener.()Lcom/pdftron/pdf/tools/ToolManager$EdgeEffectListener;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned listener as IEdgeEffectListener and takes over the local
				// reference. A listener first supplied from .NET maps back to its existing managed
				// object.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IEdgeEffectListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to setEdgeEffectListener, taking one EdgeEffectListener reference.
			[Register ("setEdgeEffectListener", "(Lcom/pdftron/pdf/tools/ToolManager$EdgeEffectListener;)V", "GetSetEdgeEffectListener_Lcom_pdftron_pdf_tools_ToolManager_EdgeEffectListener_Handler")]
			set {
				const string __id = "setEdgeEffectListener.(Lcom/pdftron/pdf/tools/ToolManager$EdgeEffectListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes a zero handle. Otherwise the value is cast to
					// Java.Lang.Object to read its handle, so a non-null listener must derive from
					// Java.Lang.Object or the cast throws before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper reachable through the call so its handle stays
					// valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
