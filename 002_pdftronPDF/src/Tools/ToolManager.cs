/*
 * Wraps a Java ToolManager object so managed code can read and change its settings, reach the
 * objects it exposes, and subclass it. Each Java getter or setter becomes a virtual property whose
 * accessors call the Java method through the shared _members table, using a "name.signature"
 * string as the key. Going the other way, the Register attribute on each accessor names a static
 * handler factory. That factory builds and caches a delegate to an n_ callback, which Java uses to
 * reach a managed override. Each callback maps the raw Java handle back to the managed peer and
 * forwards to the property. Local references returned by Java are handed to the wrapper with
 * TransferLocalRef, while callback arguments use DoNotTransfer because the Java caller still owns
 * them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using ReactiveX.Disposables;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager", DoNotGenerateAcw=true)]
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Reads and writes the Java field mDisposables directly through JNI field access rather
		/// than through a getter method, so no managed override or Java logic runs on either side.
		/// </summary>
		[Register ("mDisposables")]
		protected global::ReactiveX.Disposables.CompositeDisposable MDisposables {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, which releases it. A Java null yields a zero handle and therefore a
				// null result.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Disposables.CompositeDisposable> (_members.InstanceFields.GetObjectValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference, or zero for null, which stores a
				// Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this, new JniObjectReference (native_value));
				} finally {
					// SetValue does not take ownership of the local reference, so it is deleted
					// here, even if the store throws, to keep the JNI local reference table from
					// filling during long native frames.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference of the Java peer type, taken from the same _members table that every
		/// accessor in this class resolves through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so lookups made
		/// through the base resolve against the Java ToolManager class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance. transfer says whether this
		/// wrapper now owns javaReference or must make its own reference.
		/// </summary>
		protected ToolManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/constructor[@name='ToolManager' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe ToolManager (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java instance is
			// already attached, for example when Java created the object and the runtime is
			// activating its managed peer. Creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single PDFViewCtrl parameter in the constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewer is passed to Java as a null reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue (pdfViewCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// GetType() is passed so that, for a managed subclass, the Java counterpart of
				// that subclass is instantiated rather than plain ToolManager. The call yields a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that, when a subclass is
				// being built, the managed peer is already registered if the Java constructor
				// calls back into an overridden member.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the viewer wrapper reachable until the JNI calls finish, because only its
				// raw handle sits in __args and a finalizer could otherwise release that handle
				// mid-call.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached once per class, not per instance; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_isAlwaysDrawWithFingerAndStylus_IsAlwaysDrawWithFingerAndStylus_Z;
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when
		/// registering a managed subclass that overrides AlwaysDrawWithFingerAndStylus, so Java's
		/// isAlwaysDrawWithFingerAndStylus can reach the override.
		/// </summary>
		static Delegate GetIsAlwaysDrawWithFingerAndStylusHandler ()
		{
			if (cb_isAlwaysDrawWithFingerAndStylus_IsAlwaysDrawWithFingerAndStylus_Z == null)
				cb_isAlwaysDrawWithFingerAndStylus_IsAlwaysDrawWithFingerAndStylus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlwaysDrawWithFingerAndStylus);
			return cb_isAlwaysDrawWithFingerAndStylus_IsAlwaysDrawWithFingerAndStylus_Z;
		}

		/// <summary>
		/// Java calls this with its JNIEnv and the receiver. native__this belongs to the Java
		/// caller, hence DoNotTransfer, and the lookup finds the existing managed peer.
		/// </summary>
		static bool n_IsAlwaysDrawWithFingerAndStylus (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so this runs the managed override. The bool goes back to
			// Java as a jboolean.
			return __this.AlwaysDrawWithFingerAndStylus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_V;
		static Delegate GetSetAlwaysDrawWithFingerAndStylus_ZHandler ()
		{
			if (cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_V == null)
				cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysDrawWithFingerAndStylus_Z);
			return cb_setAlwaysDrawWithFingerAndStylus_SetAlwaysDrawWithFingerAndStylus_Z_V;
		}

		/// <summary>
		/// Setter entry point for Java. The flag arrives already converted from a jboolean.
		/// </summary>
		static void n_SetAlwaysDrawWithFingerAndStylus_Z (IntPtr jnienv, IntPtr native__this, bool alwaysDrawWithFingerAndStylus)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlwaysDrawWithFingerAndStylus = alwaysDrawWithFingerAndStylus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isAlwaysDrawWithFingerAndStylus' and count(parameter)=0]"
		public virtual unsafe bool AlwaysDrawWithFingerAndStylus {
			// Binds this getter to the Java method name, its JNI signature "()Z" and the handler
			// factory above, which is how overrides are wired to Java.
			[Register ("isAlwaysDrawWithFingerAndStylus", "()Z", "GetIsAlwaysDrawWithFingerAndStylusHandler")]
			get {
				// Key into _members. The method ID is resolved on first use and cached under this
				// string, so the name and signature must match the Java method exactly.
				const string __id = "isAlwaysDrawWithFingerAndStylus.()Z";
				try {
					// Passes null for the argument array because the method takes no parameters.
					// The call dispatches virtually when the object's managed type is exactly this
					// class and non-virtually for a subclass, so an override that calls base does
					// not loop back into itself through the n_ callback.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAlwaysDrawWithFingerAndStylus", "(Z)V", "GetSetAlwaysDrawWithFingerAndStylus_ZHandler")]
			set {
				const string __id = "setAlwaysDrawWithFingerAndStylus.(Z)V";
				try {
					// A single stack slot holds the boolean argument; nothing here needs
					// releasing, which is why the finally block is empty.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAnnotManager when a managed subclass overrides
		/// AnnotManager.
		/// </summary>
		static Delegate? cb_getAnnotManager_GetAnnotManager_Lcom_pdftron_pdf_tools_AnnotManager_;
		static Delegate GetGetAnnotManagerHandler ()
		{
			if (cb_getAnnotManager_GetAnnotManager_Lcom_pdftron_pdf_tools_AnnotManager_ == null)
				cb_getAnnotManager_GetAnnotManager_Lcom_pdftron_pdf_tools_AnnotManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotManager);
			return cb_getAnnotManager_GetAnnotManager_Lcom_pdftron_pdf_tools_AnnotManager_;
		}

		/// <summary>
		/// Returns a new local reference to the managed override's result; JNI frees it after Java
		/// receives it. A null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetAnnotManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotManager' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.AnnotManager AnnotManager {
			[Register ("getAnnotManager", "()Lcom/pdftron/pdf/tools/AnnotManager;", "GetGetAnnotManagerHandler")]
			get {
				const string __id = "getAnnotManager.()Lcom/pdftron/pdf/tools/AnnotManager;";
				try {
					// The Java result comes back as a JniObjectReference holding a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reuses the registered wrapper for that Java object if one exists. A Java
					// null returns null, whatever the non-nullable property type suggests.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isAnnotPermissionCheckEnabled_IsAnnotPermissionCheckEnabled_Z;
		static Delegate GetIsAnnotPermissionCheckEnabledHandler ()
		{
			if (cb_isAnnotPermissionCheckEnabled_IsAnnotPermissionCheckEnabled_Z == null)
				cb_isAnnotPermissionCheckEnabled_IsAnnotPermissionCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotPermissionCheckEnabled);
			return cb_isAnnotPermissionCheckEnabled_IsAnnotPermissionCheckEnabled_Z;
		}

		/// <summary>
		/// Callback for Java's isAnnotPermissionCheckEnabled, reaching a managed override of
		/// AnnotPermissionCheckEnabled.
		/// </summary>
		static bool n_IsAnnotPermissionCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnnotPermissionCheckEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAnnotPermissionCheckEnabled_SetAnnotPermissionCheckEnabled_Z_V;
		static Delegate GetSetAnnotPermissionCheckEnabled_ZHandler ()
		{
			if (cb_setAnnotPermissionCheckEnabled_SetAnnotPermissionCheckEnabled_Z_V == null)
				cb_setAnnotPermissionCheckEnabled_SetAnnotPermissionCheckEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotPermissionCheckEnabled_Z);
			return cb_setAnnotPermissionCheckEnabled_SetAnnotPermissionCheckEnabled_Z_V;
		}

		/// <summary>
		/// Java passes the new flag as enable; it is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetAnnotPermissionCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnotPermissionCheckEnabled = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isAnnotPermissionCheckEnabled' and count(parameter)=0]"
		public virtual unsafe bool AnnotPermissionCheckEnabled {
			[Register ("isAnnotPermissionCheckEnabled", "()Z", "GetIsAnnotPermissionCheckEnabledHandler")]
			get {
				const string __id = "isAnnotPermissionCheckEnabled.()Z";
				try {
					// Reads whether annotation permission checks are on straight from the Java
					// object, so no value is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAnnotPermissionCheckEnabled", "(Z)V", "GetSetAnnotPermissionCheckEnabled_ZHandler")]
			set {
				const string __id = "setAnnotPermissionCheckEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Forwards the flag to Java's setAnnotPermissionCheckEnabled with signature
					// "(Z)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAnnotSnappingManager. Note that the JNI return type names
		/// a class in the utils package.
		/// </summary>
		static Delegate? cb_getAnnotSnappingManager_GetAnnotSnappingManager_Lcom_pdftron_pdf_utils_AnnotSnappingManager_;
		static Delegate GetGetAnnotSnappingManagerHandler ()
		{
			if (cb_getAnnotSnappingManager_GetAnnotSnappingManager_Lcom_pdftron_pdf_utils_AnnotSnappingManager_ == null)
				cb_getAnnotSnappingManager_GetAnnotSnappingManager_Lcom_pdftron_pdf_utils_AnnotSnappingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotSnappingManager);
			return cb_getAnnotSnappingManager_GetAnnotSnappingManager_Lcom_pdftron_pdf_utils_AnnotSnappingManager_;
		}

		static IntPtr n_GetAnnotSnappingManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed snapping manager to a fresh local reference for
			// Java, or to a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AnnotSnappingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotSnappingManager' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.Utils.AnnotSnappingManager AnnotSnappingManager {
			[Register ("getAnnotSnappingManager", "()Lcom/pdftron/pdf/utils/AnnotSnappingManager;", "GetGetAnnotSnappingManagerHandler")]
			get {
				const string __id = "getAnnotSnappingManager.()Lcom/pdftron/pdf/utils/AnnotSnappingManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned AnnotSnappingManager, reusing an existing wrapper for the
					// same Java object when there is one.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotSnappingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAnnotStyleProperties, whose JNI return type is a HashMap.
		/// </summary>
		static Delegate? cb_getAnnotStyleProperties_GetAnnotStyleProperties_Ljava_util_HashMap_;
		static Delegate GetGetAnnotStylePropertiesHandler ()
		{
			if (cb_getAnnotStyleProperties_GetAnnotStyleProperties_Ljava_util_HashMap_ == null)
				cb_getAnnotStyleProperties_GetAnnotStyleProperties_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotStyleProperties);
			return cb_getAnnotStyleProperties_GetAnnotStyleProperties_Ljava_util_HashMap_;
		}

		static IntPtr n_GetAnnotStyleProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the override's dictionary into a Java map
			// reference suitable for returning a HashMap to Java.
			return JavaDictionary<Java.Lang.Integer, pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (__this.AnnotStyleProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotStyleProperties' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? AnnotStyleProperties {
			// The Java signature returns java.util.HashMap; managed callers see it as IDictionary
			// keyed by Java Integer objects.
			[Register ("getAnnotStyleProperties", "()Ljava/util/HashMap;", "GetGetAnnotStylePropertiesHandler")]
			get {
				const string __id = "getAnnotStyleProperties.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned map as a managed dictionary. Keys stay
					// Java.Lang.Integer objects rather than int, so lookups need Integer keys. A
					// Java null gives null.
					return JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAnnotToolbarPrecedence, returning an ArrayList of
		/// ToolMode.
		/// </summary>
		static Delegate? cb_getAnnotToolbarPrecedence_GetAnnotToolbarPrecedence_Ljava_util_ArrayList_;
		static Delegate GetGetAnnotToolbarPrecedenceHandler ()
		{
			if (cb_getAnnotToolbarPrecedence_GetAnnotToolbarPrecedence_Ljava_util_ArrayList_ == null)
				cb_getAnnotToolbarPrecedence_GetAnnotToolbarPrecedence_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotToolbarPrecedence);
			return cb_getAnnotToolbarPrecedence_GetAnnotToolbarPrecedence_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetAnnotToolbarPrecedence (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list into a Java list reference for the ArrayList return
			// type.
			return JavaList<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (__this.AnnotToolbarPrecedence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotToolbarPrecedence' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Tools.ToolManager.ToolMode>? AnnotToolbarPrecedence {
			[Register ("getAnnotToolbarPrecedence", "()Ljava/util/ArrayList;", "GetGetAnnotToolbarPrecedenceHandler")]
			get {
				const string __id = "getAnnotToolbarPrecedence.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java ArrayList as IList of ToolMode; a Java null gives a
					// null list.
					return JavaList<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAnnotationPermissionListener, whose return type is the
		/// nested AnnotationPermissionListener interface.
		/// </summary>
		static Delegate? cb_getAnnotationPermissionListener_GetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_;
		static Delegate GetGetAnnotationPermissionListenerHandler ()
		{
			if (cb_getAnnotationPermissionListener_GetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_ == null)
				cb_getAnnotationPermissionListener_GetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationPermissionListener);
			return cb_getAnnotationPermissionListener_GetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_;
		}

		static IntPtr n_GetAnnotationPermissionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's listener as a local reference; no listener yields a Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationPermissionListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAnnotationPermissionListener_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener__V;
		static Delegate GetSetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_Handler ()
		{
			if (cb_setAnnotationPermissionListener_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener__V == null)
				cb_setAnnotationPermissionListener_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_);
			return cb_setAnnotationPermissionListener_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener__V;
		}

		/// <summary>
		/// Setter callback: Java hands over a listener reference that it still owns.
		/// </summary>
		static void n_SetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationPermissionListener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null gives a null listener, despite the null-forgiving operator. That null
			// then flows into the setter, which clears the listener on the Java side.
			global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener? annotationPermissionListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener> (native_annotationPermissionListener, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotationPermissionListener = annotationPermissionListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotationPermissionListener' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener? AnnotationPermissionListener {
			// The getter's signature names the nested Java type
			// ToolManager$AnnotationPermissionListener.
			[Register ("getAnnotationPermissionListener", "()Lcom/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener;", "GetGetAnnotationPermissionListenerHandler")]
			get {
				const string __id = "getAnnotationPermissionListener.()Lcom/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the wrapper for the Java listener. A listener implemented in managed
					// code comes back as that same managed object.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationPermissionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAnnotationPermissionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener;)V", "GetSetAnnotationPermissionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationPermissionListener_Handler")]
			set {
				const string __id = "setAnnotationPermissionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener must derive from Java.Lang.Object, or this cast throws
					// InvalidCastException before Java is called. Null is sent as a Java null,
					// which removes the listener.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until Java has the reference, since only
					// its raw handle was stored in __args.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the obsolete getAnnotationToolbarHeight; it is also marked Obsolete
		/// so that using it does not raise warnings elsewhere.
		/// </summary>
		static Delegate? cb_getAnnotationToolbarHeight_GetAnnotationToolbarHeight_I;
		[global::System.Obsolete]
		static Delegate GetGetAnnotationToolbarHeightHandler ()
		{
			if (cb_getAnnotationToolbarHeight_GetAnnotationToolbarHeight_I == null)
				cb_getAnnotationToolbarHeight_GetAnnotationToolbarHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnnotationToolbarHeight);
			return cb_getAnnotationToolbarHeight_GetAnnotationToolbarHeight_I;
		}

		[global::System.Obsolete]
		static int n_GetAnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int as-is; Java receives it as a jint.
			return __this.AnnotationToolbarHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAnnotationToolbarHeight' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int AnnotationToolbarHeight {
			[Register ("getAnnotationToolbarHeight", "()I", "GetGetAnnotationToolbarHeightHandler")]
			get {
				const string __id = "getAnnotationToolbarHeight.()I";
				try {
					// Reads the height directly as a 32-bit Java int, with no conversion or
					// reference handling needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAuthorId, whose return type is String.
		/// </summary>
		static Delegate? cb_getAuthorId_GetAuthorId_Ljava_lang_String_;
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId_GetAuthorId_Ljava_lang_String_ == null)
				cb_getAuthorId_GetAuthorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorId);
			return cb_getAuthorId_GetAuthorId_Ljava_lang_String_;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the override's managed string into a new Java String local
			// reference; null becomes a Java null.
			return JNIEnv.NewString (__this.AuthorId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAuthorId_SetAuthorId_Ljava_lang_String__V;
		static Delegate GetSetAuthorId_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorId_SetAuthorId_Ljava_lang_String__V == null)
				cb_setAuthorId_SetAuthorId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorId_Ljava_lang_String_);
			return cb_setAuthorId_SetAuthorId_Ljava_lang_String__V;
		}

		static void n_SetAuthorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorId)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the String reference belongs to the Java caller. A Java null
			// arrives as a null string.
			string? authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorId = authorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAuthorId' and count(parameter)=0]"
		public virtual unsafe string? AuthorId {
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				const string __id = "getAuthorId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the characters into a managed string and, with
					// TransferLocalRef, deletes the local reference afterwards. A Java null
					// returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAuthorId", "(Ljava/lang/String;)V", "GetSetAuthorId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthorId.(Ljava/lang/String;)V";
				// The Java String is created before the try block so the finally block always has
				// a reference to delete. A null value creates no string and passes a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary String local reference whether or not the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getAuthorName; it follows the same String marshalling as
		/// AuthorId.
		/// </summary>
		static Delegate? cb_getAuthorName_GetAuthorName_Ljava_lang_String_;
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName_GetAuthorName_Ljava_lang_String_ == null)
				cb_getAuthorName_GetAuthorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorName);
			return cb_getAuthorName_GetAuthorName_Ljava_lang_String_;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's author name into a new Java String for the return value.
			return JNIEnv.NewString (__this.AuthorName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAuthorName_SetAuthorName_Ljava_lang_String__V;
		static Delegate GetSetAuthorName_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorName_SetAuthorName_Ljava_lang_String__V == null)
				cb_setAuthorName_SetAuthorName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorName_Ljava_lang_String_);
			return cb_setAuthorName_SetAuthorName_Ljava_lang_String__V;
		}

		static void n_SetAuthorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorName)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller-owned Java String to a managed string without taking ownership
			// of the reference.
			string? authorName = JNIEnv.GetString (native_authorName, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorName = authorName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='getAuthorName' and count(parameter)=0]"
		public virtual unsafe string? AuthorName {
			[Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
			get {
				const string __id = "getAuthorName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java String and frees its local reference in the same
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAuthorName", "(Ljava/lang/String;)V", "GetSetAuthorName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthorName.(Ljava/lang/String;)V";
				// Creates the Java copy of the name before the try block so its reference can
				// always be deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's isAutoResizeFreeText, which reaches a managed override of
		/// AutoResizeFreeText.
		/// </summary>
		static Delegate? cb_isAutoResizeFreeText_IsAutoResizeFreeText_Z;
		static Delegate GetIsAutoResizeFreeTextHandler ()
		{
			if (cb_isAutoResizeFreeText_IsAutoResizeFreeText_Z == null)
				cb_isAutoResizeFreeText_IsAutoResizeFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoResizeFreeText);
			return cb_isAutoResizeFreeText_IsAutoResizeFreeText_Z;
		}

		static bool n_IsAutoResizeFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoResizeFreeText;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_V;
		static Delegate GetSetAutoResizeFreeText_ZHandler ()
		{
			if (cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_V == null)
				cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoResizeFreeText_Z);
			return cb_setAutoResizeFreeText_SetAutoResizeFreeText_Z_V;
		}

		static void n_SetAutoResizeFreeText_Z (IntPtr jnienv, IntPtr native__this, bool autoResizeFreeText)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's new flag to the virtual setter, so an override sees every change that
			// Java makes.
			__this.AutoResizeFreeText = autoResizeFreeText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='isAutoResizeFreeText' and count(parameter)=0]"
		public virtual unsafe bool AutoResizeFreeText {
			[Register ("isAutoResizeFreeText", "()Z", "GetIsAutoResizeFreeTextHandler")]
			get {
				const string __id = "isAutoResizeFreeText.()Z";
				try {
					// Reads the flag from Java on each access; the getter dispatches virtually or
					// non-virtually as described for the other properties.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAutoResizeFreeText", "(Z)V", "GetSetAutoResizeFreeText_ZHandler")]
			set {
				const string __id = "setAutoResizeFreeText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the flag to setAutoResizeFreeText; the boolean sits in a stack
					// slot, so nothing needs freeing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's isAutoSelectAnnotation, used only once a subclass override is
		/// registered.
		/// </summary>
		static Delegate? cb_isAutoSelectAnnotation_IsAutoSelectAnnotation_Z;
		static Delegate GetIsAutoSelectAnnotationHandler ()
		{
			if (cb_isAutoSelectAnnotation_IsAutoSelectAnnotation_Z == null)
				cb_isAutoSelectAnnotation_IsAutoSelectAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSelectAnnotation);
			return cb_isAutoSelectAnnotation_IsAutoSelectAnnotation_Z;
		}

		static bool n_IsAutoSelectAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value of AutoSelectAnnotation to Java as a jboolean.
			return __this.AutoSelectAnnotation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setAutoSelectAnnotation_SetAutoSelectAnnotation_Z_V;
		static Delegate GetSetAutoSelectAnnotation_ZHandler ()
		{
			if (cb_setAutoSelectAnnotation_SetAutoSelectAnnotation_Z_V == null)
				cb_setAutoSelectAnnotation_SetAutoSelectAnnotation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSelectAnnotation_Z);
			return cb_setAutoSelectAnnotation_SetAutoSelectAnnotation_Z_V;
		}

		/// <summary>
		/// Java's setAutoSelectAnnotation arrives here with the flag named autoSelect and is
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetAutoSelectAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool autoSelect)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoSelectAnnotation = autoSelect;
		}
#pragma warning restore 0169
	}

}
