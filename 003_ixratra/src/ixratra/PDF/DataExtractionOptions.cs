/*
 * Exposes a Java options object to C# as a managed peer. Each getter or setter packs its argument
 * into JNI argument values, calls the matching Java method through the shared member table
 * _members, and turns the result back into a bool, double, .NET string or wrapped peer. Setters
 * and the zone methods return a DataExtractionOptions, so calls can be chained. Each member also
 * has a static n_ callback and a lazily built delegate, so Java calls can reach overrides in
 * managed subclasses. The nested DataExtractionOCREngine wraps a Java enum whose constants,
 * ValueOf and Values are all reached through static JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/DataExtractionOptions", DoNotGenerateAcw=true)]
	public class DataExtractionOptions : ixratra.PDF.OptionsBase {
		/// <summary>
		/// _members ties this class to the Java class named in the Register attribute. It caches
		/// the JNI class reference along with the method and field IDs. IDs are found by keys of
		/// the form name.signature, for example getPages.()Ljava/lang/String; for a no-argument
		/// method that returns a string. Every call in this class goes through this table, so a key
		/// that does not match the Java method exactly fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DataExtractionOptions", typeof (DataExtractionOptions));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. The new modifier hides the
		/// inherited class_ref, so code in this assembly gets this class and not OptionsBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited invocation helpers look up members in this
		/// class's table and not the base type's. The attributes only hide the member from debugger
		/// and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports which Java class this level of the hierarchy binds. The interop runtime reads it
		/// together with ThresholdType when the real instance belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from the same _members table, so the
		/// two describe one binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject reaches this constructor when a JNI
		/// handle returned from Java has no managed peer yet. transfer states whether the wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected DataExtractionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/constructor[@name='DataExtractionOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataExtractionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a nonzero Handle here means a Java
			// object already exists for this peer. This happens when Java code constructs an
			// instance of a managed subclass, and creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Requests a Java instance for GetType() using the ()V key, so a managed subclass gets
			// an object of its own Java type rather than the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance and registers this object as
			// its peer before FinishCreateInstance runs. Any callback from Java during
			// construction can then find the managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature key and arguments given to
			// StartCreateInstance. The two calls must stay matched.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/constructor[@name='DataExtractionOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataExtractionOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a handle that is already set means
			// the Java side created the object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java string from the C# value, held as a local reference. The finally
			// block releases it whether or not construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack so the block
				// lives only for this call. Slot order must follow the parameter order in the
				// signature key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references fill a limited per-thread table, so the string reference is
				// deleted once the constructor call no longer needs it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDeepLearningAssist. It stays null until
		/// GetGetDeepLearningAssistHandler first builds it.
		/// </summary>
		static Delegate? cb_getDeepLearningAssist_GetDeepLearningAssist_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter. The runtime uses it
		/// when a managed subclass overrides DeepLearningAssist, so Java calls to
		/// getDeepLearningAssist reach that override.
		/// </summary>
		static Delegate GetGetDeepLearningAssistHandler ()
		{
			// Builds the delegate once through JNINativeWrapper.CreateDelegate, cast to the
			// delegate type that matches n_GetDeepLearningAssist, then returns the cached one on
			// later calls.
			if (cb_getDeepLearningAssist_GetDeepLearningAssist_Z is null)
				cb_getDeepLearningAssist_GetDeepLearningAssist_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDeepLearningAssist);
			return cb_getDeepLearningAssist_GetDeepLearningAssist_Z;
		}

		/// <summary>
		/// Entry point for Java calls to getDeepLearningAssist. jnienv is the JNI environment and
		/// native__this is the Java receiver whose managed peer is wanted.
		/// </summary>
		static bool n_GetDeepLearningAssist (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. GetObject finds or
			// creates the managed peer without taking ownership of it.
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override, and the bool goes back to
			// Java as a JNI boolean.
			return __this.DeepLearningAssist;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getDeepLearningAssist' and count(parameter)=0]"
		public virtual unsafe bool DeepLearningAssist {
			// The connector name ties this getter to its callback handler. That handler is how
			// Java reaches an override of DeepLearningAssist.
			[Register ("getDeepLearningAssist", "()Z", "GetGetDeepLearningAssistHandler")]
			get {
				const string __id = "getDeepLearningAssist.()Z";
				// Invokes the Java getter through its cached key and returns the Java boolean as
				// is. A Java exception thrown by the getter comes out of this call as a managed
				// exception.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getDetectEmptyFields callback, filled lazily in the same way as
		/// the DeepLearningAssist cache.
		/// </summary>
		static Delegate? cb_getDetectEmptyFields_GetDetectEmptyFields_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it from n_GetDetectEmptyFields on first use.
		/// </summary>
		static Delegate GetGetDetectEmptyFieldsHandler ()
		{
			if (cb_getDetectEmptyFields_GetDetectEmptyFields_Z is null)
				cb_getDetectEmptyFields_GetDetectEmptyFields_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDetectEmptyFields);
			return cb_getDetectEmptyFields_GetDetectEmptyFields_Z;
		}

		static bool n_GetDetectEmptyFields (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed DetectEmptyFields, which may be an override, and returns its bool
			// to Java.
			return __this.DetectEmptyFields;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getDetectEmptyFields' and count(parameter)=0]"
		public virtual unsafe bool DetectEmptyFields {
			[Register ("getDetectEmptyFields", "()Z", "GetGetDetectEmptyFieldsHandler")]
			get {
				const string __id = "getDetectEmptyFields.()Z";
				// Calls the Java getter on every read. Nothing is cached on the managed side, so a
				// value changed from Java is seen at once.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getEmbedImages callback.
		/// </summary>
		static Delegate? cb_getEmbedImages_GetEmbedImages_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbedImagesHandler ()
		{
			if (cb_getEmbedImages_GetEmbedImages_Z is null)
				cb_getEmbedImages_GetEmbedImages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEmbedImages);
			return cb_getEmbedImages_GetEmbedImages_Z;
		}

		/// <summary>
		/// Callback for Java calls to getEmbedImages when a managed subclass overrides EmbedImages.
		/// </summary>
		static bool n_GetEmbedImages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmbedImages;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getEmbedImages' and count(parameter)=0]"
		public virtual unsafe bool EmbedImages {
			[Register ("getEmbedImages", "()Z", "GetGetEmbedImagesHandler")]
			get {
				const string __id = "getEmbedImages.()Z";
				// Boolean getter with the ()Z signature: no parameters and a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getFormExtractionEngine. Unlike the boolean callbacks, its handler
		/// returns an object handle.
		/// </summary>
		static Delegate? cb_getFormExtractionEngine_GetFormExtractionEngine_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFormExtractionEngineHandler ()
		{
			if (cb_getFormExtractionEngine_GetFormExtractionEngine_Ljava_lang_String_ is null)
				cb_getFormExtractionEngine_GetFormExtractionEngine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormExtractionEngine);
			return cb_getFormExtractionEngine_GetFormExtractionEngine_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle rather than a managed string, because Java expects a
		/// java.lang.String reference back.
		/// </summary>
		static IntPtr n_GetFormExtractionEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's result into a fresh Java string local reference. That
			// reference is the return value for the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.FormExtractionEngine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getFormExtractionEngine' and count(parameter)=0]"
		public virtual unsafe string? FormExtractionEngine {
			[Register ("getFormExtractionEngine", "()Ljava/lang/String;", "GetGetFormExtractionEngineHandler")]
			get {
				const string __id = "getFormExtractionEngine.()Ljava/lang/String;";
				// The object call yields a local reference to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef reads the Java characters into a .NET string and
				// releases the local reference, so the getter leaves no reference behind. Each
				// read produces a new .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLanguage callback, with the same string-returning shape as
		/// FormExtractionEngine.
		/// </summary>
		static Delegate? cb_getLanguage_GetLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage_GetLanguage_Ljava_lang_String_ is null)
				cb_getLanguage_GetLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage_GetLanguage_Ljava_lang_String_;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed peer without taking ownership of the caller's
			// reference.
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Language value, possibly from an override, into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getLanguage' and count(parameter)=0]"
		public virtual unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the returned Java string in one step, as
				// FormExtractionEngine does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMinimumConfidenceThreshold, whose callback returns a double.
		/// </summary>
		static Delegate? cb_getMinimumConfidenceThreshold_GetMinimumConfidenceThreshold_D;
#pragma warning disable 0169
		static Delegate GetGetMinimumConfidenceThresholdHandler ()
		{
			if (cb_getMinimumConfidenceThreshold_GetMinimumConfidenceThreshold_D is null)
				cb_getMinimumConfidenceThreshold_GetMinimumConfidenceThreshold_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinimumConfidenceThreshold);
			return cb_getMinimumConfidenceThreshold_GetMinimumConfidenceThreshold_D;
		}

		static double n_GetMinimumConfidenceThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double passes to Java unchanged, and no range check is made here.
			return __this.MinimumConfidenceThreshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getMinimumConfidenceThreshold' and count(parameter)=0]"
		public virtual unsafe double MinimumConfidenceThreshold {
			[Register ("getMinimumConfidenceThreshold", "()D", "GetGetMinimumConfidenceThresholdHandler")]
			get {
				const string __id = "getMinimumConfidenceThreshold.()D";
				// Uses the double-returning JNI call that matches the ()D signature and returns
				// the Java double as is.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getOverlappingFormFieldBehavior callback.
		/// </summary>
		static Delegate? cb_getOverlappingFormFieldBehavior_GetOverlappingFormFieldBehavior_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOverlappingFormFieldBehaviorHandler ()
		{
			if (cb_getOverlappingFormFieldBehavior_GetOverlappingFormFieldBehavior_Ljava_lang_String_ is null)
				cb_getOverlappingFormFieldBehavior_GetOverlappingFormFieldBehavior_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlappingFormFieldBehavior);
			return cb_getOverlappingFormFieldBehavior_GetOverlappingFormFieldBehavior_Ljava_lang_String_;
		}

		static IntPtr n_GetOverlappingFormFieldBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the override's string result back as a new Java string local reference.
			return JNIEnv.NewString (__this.OverlappingFormFieldBehavior);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getOverlappingFormFieldBehavior' and count(parameter)=0]"
		public virtual unsafe string? OverlappingFormFieldBehavior {
			[Register ("getOverlappingFormFieldBehavior", "()Ljava/lang/String;", "GetGetOverlappingFormFieldBehaviorHandler")]
			get {
				const string __id = "getOverlappingFormFieldBehavior.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string becomes a .NET string, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPDFPassword callback.
		/// </summary>
		static Delegate? cb_getPDFPassword_GetPDFPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPDFPasswordHandler ()
		{
			if (cb_getPDFPassword_GetPDFPassword_Ljava_lang_String_ is null)
				cb_getPDFPassword_GetPDFPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDFPassword);
			return cb_getPDFPassword_GetPDFPassword_Ljava_lang_String_;
		}

		static IntPtr n_GetPDFPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed PDFPassword value, possibly from an override, is handed back to Java as
			// a new string reference.
			return JNIEnv.NewString (__this.PDFPassword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getPDFPassword' and count(parameter)=0]"
		public virtual unsafe string? PDFPassword {
			[Register ("getPDFPassword", "()Ljava/lang/String;", "GetGetPDFPasswordHandler")]
			get {
				const string __id = "getPDFPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read crosses JNI and builds a new .NET string from the Java value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPages callback.
		/// </summary>
		static Delegate? cb_getPages_GetPages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages_GetPages_Ljava_lang_String_ is null)
				cb_getPages_GetPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
			return cb_getPages_GetPages_Ljava_lang_String_;
		}

		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the Pages value back to Java as a new string reference.
			return JNIEnv.NewString (__this.Pages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getPages' and count(parameter)=0]"
		public virtual unsafe string? Pages {
			[Register ("getPages", "()Ljava/lang/String;", "GetGetPagesHandler")]
			get {
				const string __id = "getPages.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Pages is passed as a plain string. This class neither parses nor checks its
				// contents.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPreferredOCREngine, whose callback returns an enum peer rather
		/// than a string.
		/// </summary>
		static Delegate? cb_getPreferredOCREngine_GetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_;
#pragma warning disable 0169
		static Delegate GetGetPreferredOCREngineHandler ()
		{
			if (cb_getPreferredOCREngine_GetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_ is null)
				cb_getPreferredOCREngine_GetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredOCREngine);
			return cb_getPreferredOCREngine_GetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_;
		}

		static IntPtr n_GetPreferredOCREngine (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed enum peer back into a new local reference, so
			// Java receives the enum constant behind it.
			return JNIEnv.ToLocalJniHandle (__this.PreferredOCREngine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getPreferredOCREngine' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine PreferredOCREngine {
			[Register ("getPreferredOCREngine", "()Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;", "GetGetPreferredOCREngineHandler")]
			get {
				const string __id = "getPreferredOCREngine.()Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a DataExtractionOCREngine peer and takes over
				// the local reference. GetObject reuses a peer already registered for that Java
				// constant when one exists.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getTextRecoveryNSE callback.
		/// </summary>
		static Delegate? cb_getTextRecoveryNSE_GetTextRecoveryNSE_Z;
#pragma warning disable 0169
		static Delegate GetGetTextRecoveryNSEHandler ()
		{
			if (cb_getTextRecoveryNSE_GetTextRecoveryNSE_Z is null)
				cb_getTextRecoveryNSE_GetTextRecoveryNSE_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTextRecoveryNSE);
			return cb_getTextRecoveryNSE_GetTextRecoveryNSE_Z;
		}

		static bool n_GetTextRecoveryNSE (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TextRecoveryNSE value, possibly from an override, to Java.
			return __this.TextRecoveryNSE;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='getTextRecoveryNSE' and count(parameter)=0]"
		public virtual unsafe bool TextRecoveryNSE {
			[Register ("getTextRecoveryNSE", "()Z", "GetGetTextRecoveryNSEHandler")]
			get {
				const string __id = "getTextRecoveryNSE.()Z";
				// Reads the Java boolean through the cached getTextRecoveryNSE key.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for addExclusionZonesForPage, which takes a RectCollection and an int and
		/// returns an options object.
		/// </summary>
		static Delegate? cb_addExclusionZonesForPage_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetAddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addExclusionZonesForPage_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_addExclusionZonesForPage_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addExclusionZonesForPage_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		/// <summary>
		/// Callback for Java calls that reach a managed override. The object parameters arrive as
		/// JNI references owned by the caller.
		/// </summary>
		static IntPtr n_AddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps p0 without taking ownership. A Java null yields a null p0, and the int p1
			// needs no conversion.
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The object returned by the override becomes a local reference handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.AddExclusionZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='addExclusionZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[Register ("addExclusionZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/DataExtractionOptions;", "GetAddExclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? AddExclusionZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			// Packs a RectCollection and an int into a two-slot argument block. For example,
			// AddExclusionZonesForPage(rects, 3) puts rects.Handle in slot 0 and 3 in slot 1,
			// matching the collection-then-int order of the signature key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null collection is sent as IntPtr.Zero, a Java null, so p0 is never
				// dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The key gives the method name and full signature. The declared return type is
				// the options class, so the result is read as an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExclusionZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/DataExtractionOptions;", this, __args);
				// GetObject reuses a registered managed peer for the returned Java object if there
				// is one. Otherwise it builds a new peer through the protected constructor.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of p0 sits in the argument block. KeepAlive holds the
				// managed wrapper until the Java call returns, because otherwise the garbage
				// collector could finalize it and release the Java reference during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for addInclusionZonesForPage, with the same shape as the exclusion
		/// callback.
		/// </summary>
		static Delegate? cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetAddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming collection without ownership. A Java null gives a null p0.
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's options object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddInclusionZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='addInclusionZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[Register ("addInclusionZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/DataExtractionOptions;", "GetAddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? AddInclusionZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			// Same marshaling as AddExclusionZonesForPage: slot 0 holds the collection handle, or
			// IntPtr.Zero for null, and slot 1 holds the int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addInclusionZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/DataExtractionOptions;", this, __args);
				// The result is wrapped as a DataExtractionOptions peer, with this call taking
				// over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setDeepLearningAssist, whose callback takes a boolean and returns an
		/// options object.
		/// </summary>
		static Delegate? cb_setDeepLearningAssist_SetDeepLearningAssist_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetDeepLearningAssist_ZHandler ()
		{
			if (cb_setDeepLearningAssist_SetDeepLearningAssist_Z_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setDeepLearningAssist_SetDeepLearningAssist_Z_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDeepLearningAssist_Z);
			return cb_setDeepLearningAssist_SetDeepLearningAssist_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetDeepLearningAssist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives as a C# bool. The override's returned object goes back as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDeepLearningAssist (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setDeepLearningAssist' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeepLearningAssist", "(Z)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetDeepLearningAssist_ZHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetDeepLearningAssist (bool p0)
		{
			// Every setter follows one pattern: pack the value, call the Java setter, and wrap the
			// returned options object. This allows chains such as
			// options.SetDeepLearningAssist(true)?.SetEmbedImages(false).
			const string __id = "setDeepLearningAssist.(Z)Lcom/pdftron/pdf/DataExtractionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool needs no conversion before it goes into the single argument slot.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference belongs to this call and goes to GetObject with
			// TransferLocalRef, so no separate release is needed.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setDetectEmptyFields callback.
		/// </summary>
		static Delegate? cb_setDetectEmptyFields_SetDetectEmptyFields_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetDetectEmptyFields_ZHandler ()
		{
			if (cb_setDetectEmptyFields_SetDetectEmptyFields_Z_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setDetectEmptyFields_SetDetectEmptyFields_Z_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDetectEmptyFields_Z);
			return cb_setDetectEmptyFields_SetDetectEmptyFields_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetDetectEmptyFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the receiver's managed peer, leaving the caller's reference with the caller.
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden SetDetectEmptyFields and returns its result as a JNI
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.SetDetectEmptyFields (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setDetectEmptyFields' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDetectEmptyFields", "(Z)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetDetectEmptyFields_ZHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetDetectEmptyFields (bool p0)
		{
			const string __id = "setDetectEmptyFields.(Z)Lcom/pdftron/pdf/DataExtractionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the flag into the single argument slot that the (Z) signature expects.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned options object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setEmbedImages callback.
		/// </summary>
		static Delegate? cb_setEmbedImages_SetEmbedImages_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetEmbedImages_ZHandler ()
		{
			if (cb_setEmbedImages_SetEmbedImages_Z_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setEmbedImages_SetEmbedImages_Z_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEmbedImages_Z);
			return cb_setEmbedImages_SetEmbedImages_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetEmbedImages_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean to the managed SetEmbedImages and returns its result as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEmbedImages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setEmbedImages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEmbedImages", "(Z)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetEmbedImages_ZHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetEmbedImages (bool p0)
		{
			const string __id = "setEmbedImages.(Z)Lcom/pdftron/pdf/DataExtractionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean slot, matching the (Z) signature in the key.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setFormExtractionEngine, whose callback takes a string handle.
		/// </summary>
		static Delegate? cb_setFormExtractionEngine_SetFormExtractionEngine_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetFormExtractionEngine_Ljava_lang_String_Handler ()
		{
			if (cb_setFormExtractionEngine_SetFormExtractionEngine_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setFormExtractionEngine_SetFormExtractionEngine_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFormExtractionEngine_Ljava_lang_String_);
			return cb_setFormExtractionEngine_SetFormExtractionEngine_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetFormExtractionEngine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the incoming Java string into a .NET string without releasing the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFormExtractionEngine (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setFormExtractionEngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFormExtractionEngine", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetFormExtractionEngine_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetFormExtractionEngine (string? p0)
		{
			const string __id = "setFormExtractionEngine.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;";
			// String setters create a Java string local reference first and release it in finally,
			// so an exception from the Java call does not leave it behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The finally block runs only after this return value has been wrapped, so
				// native_p0 is still valid during the Java call.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setLanguage callback.
		/// </summary>
		static Delegate? cb_setLanguage_SetLanguage_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_SetLanguage_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setLanguage_SetLanguage_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_SetLanguage_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to a .NET string and leaves the caller's reference
			// untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLanguage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguage", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetLanguage (string? p0)
		{
			const string __id = "setLanguage.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;";
			// Converts the language string into a Java local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string reference on both the success and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMinimumConfidenceThreshold, whose callback takes a double.
		/// </summary>
		static Delegate? cb_setMinimumConfidenceThreshold_SetMinimumConfidenceThreshold_D_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetMinimumConfidenceThreshold_DHandler ()
		{
			if (cb_setMinimumConfidenceThreshold_SetMinimumConfidenceThreshold_D_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setMinimumConfidenceThreshold_SetMinimumConfidenceThreshold_D_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetMinimumConfidenceThreshold_D);
			return cb_setMinimumConfidenceThreshold_SetMinimumConfidenceThreshold_D_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetMinimumConfidenceThreshold_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java double straight to the managed override and returns its result as a
			// JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.SetMinimumConfidenceThreshold (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setMinimumConfidenceThreshold' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMinimumConfidenceThreshold", "(D)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetMinimumConfidenceThreshold_DHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetMinimumConfidenceThreshold (double p0)
		{
			const string __id = "setMinimumConfidenceThreshold.(D)Lcom/pdftron/pdf/DataExtractionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double goes in unconverted. For example, SetMinimumConfidenceThreshold(0.75)
			// sends 0.75 in slot 0 as a Java double, and no range is enforced here.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setOverlappingFormFieldBehavior callback.
		/// </summary>
		static Delegate? cb_setOverlappingFormFieldBehavior_SetOverlappingFormFieldBehavior_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetOverlappingFormFieldBehavior_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlappingFormFieldBehavior_SetOverlappingFormFieldBehavior_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setOverlappingFormFieldBehavior_SetOverlappingFormFieldBehavior_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOverlappingFormFieldBehavior_Ljava_lang_String_);
			return cb_setOverlappingFormFieldBehavior_SetOverlappingFormFieldBehavior_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetOverlappingFormFieldBehavior_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the behavior string from Java without taking ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOverlappingFormFieldBehavior (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setOverlappingFormFieldBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOverlappingFormFieldBehavior", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetOverlappingFormFieldBehavior_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetOverlappingFormFieldBehavior (string? p0)
		{
			const string __id = "setOverlappingFormFieldBehavior.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;";
			// The string is passed to Java as is, with no check against any set of accepted
			// values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string reference once the Java setter has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setPDFPassword callback.
		/// </summary>
		static Delegate? cb_setPDFPassword_SetPDFPassword_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetPDFPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPDFPassword_SetPDFPassword_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setPDFPassword_SetPDFPassword_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPDFPassword_Ljava_lang_String_);
			return cb_setPDFPassword_SetPDFPassword_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetPDFPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string into a .NET string for the managed override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPDFPassword (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setPDFPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPDFPassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetPDFPassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetPDFPassword (string? p0)
		{
			const string __id = "setPDFPassword.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;";
			// Converts the password string into a Java local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference even if the Java setter throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setPages callback.
		/// </summary>
		static Delegate? cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetPages_Ljava_lang_String_Handler ()
		{
			if (cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPages_Ljava_lang_String_);
			return cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java pages string without taking ownership of the reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPages", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetPages_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetPages (string? p0)
		{
			const string __id = "setPages.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions;";
			// Converts the pages string into a Java local reference and releases it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the options object returned by setPages.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPreferredOCREngine, whose callback takes an enum reference.
		/// </summary>
		static Delegate? cb_setPreferredOCREngine_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine__Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_Handler ()
		{
			if (cb_setPreferredOCREngine_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine__Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setPreferredOCREngine_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine__Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_);
			return cb_setPreferredOCREngine_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine__Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming enum reference without ownership. GetObject reuses an existing
			// peer for that Java constant when one is registered.
			global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's options object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPreferredOCREngine (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setPreferredOCREngine' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.DataExtractionOptions.DataExtractionOCREngine']]"
		[Register ("setPreferredOCREngine", "(Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetPreferredOCREngine_Lcom_pdftron_pdf_DataExtractionOptions_DataExtractionOCREngine_Handler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetPreferredOCREngine (global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? p0)
		{
			// Object arguments are not local references made here, so this setter uses
			// GC.KeepAlive rather than DeleteLocalRef in its finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is sent as IntPtr.Zero. Otherwise the enum peer's handle is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPreferredOCREngine.(Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;)Lcom/pdftron/pdf/DataExtractionOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum peer reachable until the Java setter has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setTextRecoveryNSE callback.
		/// </summary>
		static Delegate? cb_setTextRecoveryNSE_SetTextRecoveryNSE_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
#pragma warning disable 0169
		static Delegate GetSetTextRecoveryNSE_ZHandler ()
		{
			if (cb_setTextRecoveryNSE_SetTextRecoveryNSE_Z_Lcom_pdftron_pdf_DataExtractionOptions_ is null)
				cb_setTextRecoveryNSE_SetTextRecoveryNSE_Z_Lcom_pdftron_pdf_DataExtractionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTextRecoveryNSE_Z);
			return cb_setTextRecoveryNSE_SetTextRecoveryNSE_Z_Lcom_pdftron_pdf_DataExtractionOptions_;
		}

		static IntPtr n_SetTextRecoveryNSE_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.DataExtractionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean to the managed SetTextRecoveryNSE and returns its result
			// as a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.SetTextRecoveryNSE (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions']/method[@name='setTextRecoveryNSE' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextRecoveryNSE", "(Z)Lcom/pdftron/pdf/DataExtractionOptions;", "GetSetTextRecoveryNSE_ZHandler")]
		public virtual unsafe global::ixratra.PDF.DataExtractionOptions? SetTextRecoveryNSE (bool p0)
		{
			const string __id = "setTextRecoveryNSE.(Z)Lcom/pdftron/pdf/DataExtractionOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single boolean slot for the (Z) signature.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned options object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine", DoNotGenerateAcw=true)]
		public sealed class DataExtractionOCREngine : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum has its own member table, bound to the nested Java class. In a JNI
			/// class name, $ separates an enclosing class from a nested one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine", typeof (DataExtractionOCREngine));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']/field[@name='e_extract_ocr_default']"
			[Register ("e_extract_ocr_default")]
			public static global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? EExtractOcrDefault {
				// Reads the static field through JNI on every access and wraps the result. No
				// managed copy is kept, though GetObject may reuse a peer already registered for
				// the same Java object.
				get {
					const string __id = "e_extract_ocr_default.Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']/field[@name='e_extract_ocr_paddle']"
			[Register ("e_extract_ocr_paddle")]
			public static global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? EExtractOcrPaddle {
				// Same per-access static field read as EExtractOcrDefault, for the
				// e_extract_ocr_paddle field.
				get {
					const string __id = "e_extract_ocr_paddle.Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']/field[@name='e_extract_ocr_tesseract']"
			[Register ("e_extract_ocr_tesseract")]
			public static global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? EExtractOcrTesseract {
				// Same per-access static field read, for the e_extract_ocr_tesseract field.
				get {
					const string __id = "e_extract_ocr_tesseract.Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class. It hides the inherited class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the inherited Enum helpers at this nested class's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for this enum level, taken from the same table as
				// ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for the enum binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed callers outside the assembly cannot create instances. Peers
			/// come from wrapping Java enum references, as the static getters and ValueOf do.
			/// </summary>
			internal DataExtractionOCREngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;", "")]
			public static unsafe global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine? ValueOf (string? p0)
			{
				// Calls the static valueOf of the Java enum, which matches the exact constant
				// name. Under Java enum rules an unknown name throws IllegalArgumentException,
				// which reaches managed code as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
				// The name becomes a Java local reference that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static invocation on the class itself, so no receiver handle is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionOptions.DataExtractionOCREngine']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;", "")]
			public static unsafe global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine?[]? Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/DataExtractionOptions$DataExtractionOCREngine;";
				// Under Java enum rules, values() returns a new array of every constant in
				// declaration order on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of DataExtractionOCREngine
				// peers and releases the local array reference. Changing the managed array does
				// not affect the enum or later calls.
				return (global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.DataExtractionOptions.DataExtractionOCREngine));
			}
		}
	}
}
