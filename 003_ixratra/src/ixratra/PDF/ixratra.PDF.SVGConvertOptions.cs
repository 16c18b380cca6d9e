/*
 * Lets managed code read and change SVG conversion settings held by a Java object: link
 * conversion, default and fallback font families, fallback and forced width and height, sRGB
 * forcing, ICC profile use, inlining and language. Each getter and setter forwards to the
 * same-named Java method through the shared static _members table. Each setter returns the Java
 * result wrapped as this type, so calls can be chained. Each n_ method, reached through a lazily
 * cached delegate, is the reverse path: Java calls it, and it runs the virtual member, so managed
 * overrides take effect. Each instance is bound to one Java object, which every call acts on.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/SVGConvertOptions", DoNotGenerateAcw=true)]
	public class SVGConvertOptions : global::ixratra.PDF.OptionsBase {
		/// <summary>
		/// Holds the JNI class lookup and caches method IDs under "name.signature" keys; every
		/// constructor, getter and setter here resolves its Java target through this one static
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/SVGConvertOptions", typeof (SVGConvertOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type; `new` hides the base
		/// class member of the same name, so code that uses this type gets this class and not the
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited Java.Lang.Object plumbing look up methods against
		/// this class's table instead of the one for OptionsBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base, which uses it with ThresholdType to compare
		/// the instance's runtime type against this exact class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; a managed subclass will have a different
		/// GetType() than this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from a setter
		/// through GetObject; transfer decides whether this wrapper takes over and later frees that
		/// reference.
		/// </summary>
		protected SVGConvertOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/constructor[@name='SVGConvertOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SVGConvertOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the cache key
			// for the constructor ID.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one would orphan it; construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for this object's runtime type, so a managed subclass is
			// matched with its own Java class rather than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this wrapper and takes ownership of the local reference,
			// which is released in favour of the wrapper's own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle bound just above, so this call must stay after
			// SetHandle; the same __id and argument block must be passed to both steps.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/constructor[@name='SVGConvertOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SVGConvertOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking one string; it also keys the cached
			// constructor ID.
			const string __id = "(Ljava/lang/String;)V";

			// Same guard as the no-argument constructor: an already bound handle means
			// construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts p0 into a new Java string local reference, which the finally block must
			// free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes the string cleanup run even if creating or constructing the Java
			// object throws.
			try {
				// A one-element argument block on the stack carries the string reference; it lives
				// only for this call, which suits JNI arguments that are read synchronously.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary Java string; without this every construction would leak
				// one local reference until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the ConvertLinks callback; it stays null until the handler below
		/// first builds it.
		/// </summary>
		static Delegate? cb_getConvertLinks_GetConvertLinks_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ConvertLinks; the runtime calls it when a managed
		/// subclass is registered, and the delegate it returns routes Java calls to
		/// n_GetConvertLinks.
		/// </summary>
		static Delegate GetGetConvertLinksHandler ()
		{
			// Builds the wrapped delegate once and reuses it after that; the cast picks the
			// marshalling shape: env pointer and object pointer in, boolean out.
			if (cb_getConvertLinks_GetConvertLinks_Z == null)
				cb_getConvertLinks_GetConvertLinks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConvertLinks);
			return cb_getConvertLinks_GetConvertLinks_Z;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this and reads the virtual
		/// property, so a subclass override decides the answer Java receives.
		/// </summary>
		static bool n_GetConvertLinks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// free it.
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ConvertLinks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the value is changed only through SetConvertLinks, which calls the Java
		/// setter.
		/// </summary>
		public virtual unsafe bool ConvertLinks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getConvertLinks' and count(parameter)=0]"
			[Register ("getConvertLinks", "()Z", "GetGetConvertLinksHandler")]
			get {
				// Invokes the Java getter virtually by its cached "name.signature" key; "()Z"
				// means no arguments and a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getConvertLinks.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the DefaultFontFamily callback, built on first request.
		/// </summary>
		static Delegate? cb_getDefaultFontFamily_GetDefaultFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the DefaultFontFamily Register attribute; the "PP_L" shape returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetDefaultFontFamilyHandler ()
		{
			if (cb_getDefaultFontFamily_GetDefaultFontFamily_Ljava_lang_String_ == null)
				cb_getDefaultFontFamily_GetDefaultFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultFontFamily);
			return cb_getDefaultFontFamily_GetDefaultFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side call into the managed property; the result has to leave as a JNI reference,
		/// not a managed string.
		/// </summary>
		static IntPtr n_GetDefaultFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed value and hands its local reference to
			// the JNI caller, which then owns it.
			return JNIEnv.NewString (__this.DefaultFontFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; SetDefaultFontFamily is the way to change this value.
		/// </summary>
		public virtual unsafe string? DefaultFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getDefaultFontFamily' and count(parameter)=0]"
			[Register ("getDefaultFontFamily", "()Ljava/lang/String;", "GetGetDefaultFontFamilyHandler")]
			get {
				// Calls the Java getter, then GetString copies the returned Java string and,
				// because of TransferLocalRef, deletes the local reference so it does not pile up.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultFontFamily.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the FallbackFontFamily callback; same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate? cb_getFallbackFontFamily_GetFallbackFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFallbackFontFamilyHandler ()
		{
			if (cb_getFallbackFontFamily_GetFallbackFontFamily_Ljava_lang_String_ == null)
				cb_getFallbackFontFamily_GetFallbackFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackFontFamily);
			return cb_getFallbackFontFamily_GetFallbackFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse call for FallbackFontFamily: reads the virtual property and returns it as a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetFallbackFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FallbackFontFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value comes from the Java object each time it is read; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string? FallbackFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getFallbackFontFamily' and count(parameter)=0]"
			[Register ("getFallbackFontFamily", "()Ljava/lang/String;", "GetGetFallbackFontFamilyHandler")]
			get {
				// The returned Java string is converted and its local reference released in one
				// step by TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackFontFamily.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the FallbackHeight callback; "PP_D" marks a double result.
		/// </summary>
		static Delegate? cb_getFallbackHeight_GetFallbackHeight_D;
#pragma warning disable 0169
		static Delegate GetGetFallbackHeightHandler ()
		{
			if (cb_getFallbackHeight_GetFallbackHeight_D == null)
				cb_getFallbackHeight_GetFallbackHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFallbackHeight);
			return cb_getFallbackHeight_GetFallbackHeight_D;
		}

		/// <summary>
		/// Lets Java read FallbackHeight through the managed property, so an override in a subclass
		/// is honoured.
		/// </summary>
		static double n_GetFallbackHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FallbackHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a double through the Java getter; there is no managed range check, so any value
		/// Java holds is returned as is.
		/// </summary>
		public virtual unsafe double FallbackHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getFallbackHeight' and count(parameter)=0]"
			[Register ("getFallbackHeight", "()D", "GetGetFallbackHeightHandler")]
			get {
				// "()D" selects a no-argument method returning a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFallbackHeight.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the FallbackWidth callback, built once on first use.
		/// </summary>
		static Delegate? cb_getFallbackWidth_GetFallbackWidth_D;
#pragma warning disable 0169
		static Delegate GetGetFallbackWidthHandler ()
		{
			if (cb_getFallbackWidth_GetFallbackWidth_D == null)
				cb_getFallbackWidth_GetFallbackWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFallbackWidth);
			return cb_getFallbackWidth_GetFallbackWidth_D;
		}

		/// <summary>
		/// Reverse path for FallbackWidth, mirroring n_GetFallbackHeight.
		/// </summary>
		static double n_GetFallbackWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FallbackWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI; callers reading it in a loop pay that cost every time.
		/// </summary>
		public virtual unsafe double FallbackWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getFallbackWidth' and count(parameter)=0]"
			[Register ("getFallbackWidth", "()D", "GetGetFallbackWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFallbackWidth.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ForceSRGB callback, shaped for a boolean result.
		/// </summary>
		static Delegate? cb_getForceSRGB_GetForceSRGB_Z;
#pragma warning disable 0169
		static Delegate GetGetForceSRGBHandler ()
		{
			if (cb_getForceSRGB_GetForceSRGB_Z == null)
				cb_getForceSRGB_GetForceSRGB_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceSRGB);
			return cb_getForceSRGB_GetForceSRGB_Z;
		}

		/// <summary>
		/// Java calls this to read ForceSRGB through the managed peer, so an override runs.
		/// </summary>
		static bool n_GetForceSRGB (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceSRGB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from the Java getter; it is changed only through SetForceSRGB.
		/// </summary>
		public virtual unsafe bool ForceSRGB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getForceSRGB' and count(parameter)=0]"
			[Register ("getForceSRGB", "()Z", "GetGetForceSRGBHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForceSRGB.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ForcedHeight callback.
		/// </summary>
		static Delegate? cb_getForcedHeight_GetForcedHeight_D;
#pragma warning disable 0169
		static Delegate GetGetForcedHeightHandler ()
		{
			if (cb_getForcedHeight_GetForcedHeight_D == null)
				cb_getForcedHeight_GetForcedHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetForcedHeight);
			return cb_getForcedHeight_GetForcedHeight_D;
		}

		/// <summary>
		/// Reverse call that returns the managed ForcedHeight value to Java as a double.
		/// </summary>
		static double n_GetForcedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForcedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forced and fallback heights are separate Java values with separate getters; reading one
		/// does not touch the other.
		/// </summary>
		public virtual unsafe double ForcedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getForcedHeight' and count(parameter)=0]"
			[Register ("getForcedHeight", "()D", "GetGetForcedHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getForcedHeight.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the ForcedWidth callback.
		/// </summary>
		static Delegate? cb_getForcedWidth_GetForcedWidth_D;
#pragma warning disable 0169
		static Delegate GetGetForcedWidthHandler ()
		{
			if (cb_getForcedWidth_GetForcedWidth_D == null)
				cb_getForcedWidth_GetForcedWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetForcedWidth);
			return cb_getForcedWidth_GetForcedWidth_D;
		}

		/// <summary>
		/// Reverse call that returns the managed ForcedWidth value to Java.
		/// </summary>
		static double n_GetForcedWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForcedWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double read straight from the Java getter on every access.
		/// </summary>
		public virtual unsafe double ForcedWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getForcedWidth' and count(parameter)=0]"
			[Register ("getForcedWidth", "()D", "GetGetForcedWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getForcedWidth.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the HonorIccProfile callback.
		/// </summary>
		static Delegate? cb_getHonorIccProfile_GetHonorIccProfile_Z;
#pragma warning disable 0169
		static Delegate GetGetHonorIccProfileHandler ()
		{
			if (cb_getHonorIccProfile_GetHonorIccProfile_Z == null)
				cb_getHonorIccProfile_GetHonorIccProfile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHonorIccProfile);
			return cb_getHonorIccProfile_GetHonorIccProfile_Z;
		}

		/// <summary>
		/// Java reads HonorIccProfile through this, reaching any managed override.
		/// </summary>
		static bool n_GetHonorIccProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HonorIccProfile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from the Java object; SetHonorIccProfile is its setter.
		/// </summary>
		public virtual unsafe bool HonorIccProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getHonorIccProfile' and count(parameter)=0]"
			[Register ("getHonorIccProfile", "()Z", "GetGetHonorIccProfileHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHonorIccProfile.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Inline callback.
		/// </summary>
		static Delegate? cb_getInline_GetInline_Z;
#pragma warning disable 0169
		static Delegate GetGetInlineHandler ()
		{
			if (cb_getInline_GetInline_Z == null)
				cb_getInline_GetInline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInline);
			return cb_getInline_GetInline_Z;
		}

		/// <summary>
		/// Reverse call for Inline; the managed property supplies the boolean.
		/// </summary>
		static bool n_GetInline (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Inline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through the Java getter; SetInline changes it.
		/// </summary>
		public virtual unsafe bool Inline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getInline' and count(parameter)=0]"
			[Register ("getInline", "()Z", "GetGetInlineHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getInline.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Lang callback, shaped to return an object reference.
		/// </summary>
		static Delegate? cb_getLang_GetLang_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLangHandler ()
		{
			if (cb_getLang_GetLang_Ljava_lang_String_ == null)
				cb_getLang_GetLang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLang);
			return cb_getLang_GetLang_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reads Lang through this; the managed string is turned into a new Java string
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetLang (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Lang);
		}
#pragma warning restore 0169

		/// <summary>
		/// String read from the Java object; SetLang changes it.
		/// </summary>
		public virtual unsafe string? Lang {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='getLang' and count(parameter)=0]"
			[Register ("getLang", "()Ljava/lang/String;", "GetGetLangHandler")]
			get {
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLang.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the SetConvertLinks callback; "PPZ_L" means a boolean argument and
		/// an object result.
		/// </summary>
		static Delegate? cb_setConvertLinks_SetConvertLinks_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetConvertLinks' Register attribute, building its delegate once.
		/// </summary>
		static Delegate GetSetConvertLinks_ZHandler ()
		{
			if (cb_setConvertLinks_SetConvertLinks_Z_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setConvertLinks_SetConvertLinks_Z_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetConvertLinks_Z);
			return cb_setConvertLinks_SetConvertLinks_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java calls this to run the managed setter; p0 arrives already converted to a bool.
		/// </summary>
		static IntPtr n_SetConvertLinks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the returned wrapper a fresh local reference that the JNI
			// caller owns; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SetConvertLinks (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setConvertLinks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConvertLinks", "(Z)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetConvertLinks_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetConvertLinks (bool p0)
		{
			// Cache key and JNI signature: one boolean in, an SVGConvertOptions reference out.
			const string __id = "setConvertLinks.(Z)Lcom/pdftron/pdf/SVGConvertOptions;";
			// One stack slot is enough for the single boolean argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch on the Java side, so a Java subclass's setter runs if the object is
			// one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference and takes over its local reference; a null reference
			// gives null, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetDefaultFontFamily callback; "PPL_L" means one object argument
		/// and an object result.
		/// </summary>
		static Delegate? cb_setDefaultFontFamily_SetDefaultFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultFontFamily_SetDefaultFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setDefaultFontFamily_SetDefaultFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultFontFamily_Ljava_lang_String_);
			return cb_setDefaultFontFamily_SetDefaultFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java-to-managed setter call: converts the Java string argument, runs the virtual setter
		/// and returns its result as a JNI reference.
		/// </summary>
		static IntPtr n_SetDefaultFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference belongs to the caller, so it is only read here
			// and not deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultFontFamily (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setDefaultFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultFontFamily", "(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetDefaultFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetDefaultFontFamily (string? p0)
		{
			// Key and signature for the string-taking setter that returns the options object.
			const string __id = "setDefaultFontFamily.(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;";
			// The new Java string must outlive the call and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the string from leaking if the invocation or the wrapping throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string once Java has returned; the Java side keeps its own
				// reference if it stores the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the SetFallbackFontFamily callback.
		/// </summary>
		static Delegate? cb_setFallbackFontFamily_SetFallbackFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetFallbackFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFallbackFontFamily_SetFallbackFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setFallbackFontFamily_SetFallbackFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFallbackFontFamily_Ljava_lang_String_);
			return cb_setFallbackFontFamily_SetFallbackFontFamily_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Reverse call for SetFallbackFontFamily, following the same steps as the default-font
		/// version.
		/// </summary>
		static IntPtr n_SetFallbackFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the setter's result to Java as a local reference the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.SetFallbackFontFamily (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setFallbackFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFallbackFontFamily", "(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetFallbackFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetFallbackFontFamily (string? p0)
		{
			// Signature: one Java string in, the options object out.
			const string __id = "setFallbackFontFamily.(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the SetFallbackHeight callback; "PPD_L" is a double argument with an
		/// object result.
		/// </summary>
		static Delegate? cb_setFallbackHeight_SetFallbackHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetFallbackHeight_DHandler ()
		{
			if (cb_setFallbackHeight_SetFallbackHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setFallbackHeight_SetFallbackHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetFallbackHeight_D);
			return cb_setFallbackHeight_SetFallbackHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java calls into the managed SetFallbackHeight through this, so overrides run.
		/// </summary>
		static IntPtr n_SetFallbackHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFallbackHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setFallbackHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFallbackHeight", "(D)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetFallbackHeight_DHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetFallbackHeight (double p0)
		{
			// Key and signature: one double in, the options object out.
			const string __id = "setFallbackHeight.(D)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// The double is passed by value; no JNI reference is made, so there is nothing to free
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetFallbackWidth callback.
		/// </summary>
		static Delegate? cb_setFallbackWidth_SetFallbackWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetFallbackWidth_DHandler ()
		{
			if (cb_setFallbackWidth_SetFallbackWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setFallbackWidth_SetFallbackWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetFallbackWidth_D);
			return cb_setFallbackWidth_SetFallbackWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Reverse call for SetFallbackWidth, returning the result as a new local reference.
		/// </summary>
		static IntPtr n_SetFallbackWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFallbackWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setFallbackWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setFallbackWidth", "(D)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetFallbackWidth_DHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetFallbackWidth (double p0)
		{
			// Double setter signature; like SetFallbackHeight it needs no cleanup.
			const string __id = "setFallbackWidth.(D)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetForceSRGB callback.
		/// </summary>
		static Delegate? cb_setForceSRGB_SetForceSRGB_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetForceSRGB_ZHandler ()
		{
			if (cb_setForceSRGB_SetForceSRGB_Z_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setForceSRGB_SetForceSRGB_Z_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceSRGB_Z);
			return cb_setForceSRGB_SetForceSRGB_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java runs the managed SetForceSRGB through this and gets the returned wrapper as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_SetForceSRGB_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetForceSRGB (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setForceSRGB' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceSRGB", "(Z)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetForceSRGB_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetForceSRGB (bool p0)
		{
			// Boolean setter signature returning the options object for chaining.
			const string __id = "setForceSRGB.(Z)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetForcedHeight callback.
		/// </summary>
		static Delegate? cb_setForcedHeight_SetForcedHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetForcedHeight_DHandler ()
		{
			if (cb_setForcedHeight_SetForcedHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setForcedHeight_SetForcedHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetForcedHeight_D);
			return cb_setForcedHeight_SetForcedHeight_D_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Reverse call for SetForcedHeight.
		/// </summary>
		static IntPtr n_SetForcedHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetForcedHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setForcedHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setForcedHeight", "(D)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetForcedHeight_DHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetForcedHeight (double p0)
		{
			// Passes the double to the Java setter and wraps whatever object it returns.
			const string __id = "setForcedHeight.(D)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetForcedWidth callback.
		/// </summary>
		static Delegate? cb_setForcedWidth_SetForcedWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetForcedWidth_DHandler ()
		{
			if (cb_setForcedWidth_SetForcedWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setForcedWidth_SetForcedWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetForcedWidth_D);
			return cb_setForcedWidth_SetForcedWidth_D_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Reverse call for SetForcedWidth.
		/// </summary>
		static IntPtr n_SetForcedWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetForcedWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setForcedWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setForcedWidth", "(D)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetForcedWidth_DHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetForcedWidth (double p0)
		{
			// Double setter signature; the Java result is wrapped with ownership of its local
			// reference.
			const string __id = "setForcedWidth.(D)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetHonorIccProfile callback.
		/// </summary>
		static Delegate? cb_setHonorIccProfile_SetHonorIccProfile_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetHonorIccProfile_ZHandler ()
		{
			if (cb_setHonorIccProfile_SetHonorIccProfile_Z_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setHonorIccProfile_SetHonorIccProfile_Z_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHonorIccProfile_Z);
			return cb_setHonorIccProfile_SetHonorIccProfile_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java reaches the managed SetHonorIccProfile through this.
		/// </summary>
		static IntPtr n_SetHonorIccProfile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHonorIccProfile (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setHonorIccProfile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHonorIccProfile", "(Z)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetHonorIccProfile_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetHonorIccProfile (bool p0)
		{
			// Boolean setter signature; the value takes effect on the Java object that later reads
			// it.
			const string __id = "setHonorIccProfile.(Z)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetInline callback.
		/// </summary>
		static Delegate? cb_setInline_SetInline_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetInline_ZHandler ()
		{
			if (cb_setInline_SetInline_Z_Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setInline_SetInline_Z_Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetInline_Z);
			return cb_setInline_SetInline_Z_Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Reverse call for SetInline, returning the result to Java.
		/// </summary>
		static IntPtr n_SetInline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetInline (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setInline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInline", "(Z)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetInline_ZHandler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetInline (bool p0)
		{
			// Boolean setter; its result can be chained into further setter calls.
			const string __id = "setInline.(Z)Lcom/pdftron/pdf/SVGConvertOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the SetLang callback.
		/// </summary>
		static Delegate? cb_setLang_SetLang_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
#pragma warning disable 0169
		static Delegate GetSetLang_Ljava_lang_String_Handler ()
		{
			if (cb_setLang_SetLang_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ == null)
				cb_setLang_SetLang_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLang_Ljava_lang_String_);
			return cb_setLang_SetLang_Ljava_lang_String__Lcom_pdftron_pdf_SVGConvertOptions_;
		}

		/// <summary>
		/// Java-to-managed call for SetLang: converts the string argument and runs the virtual
		/// setter.
		/// </summary>
		static IntPtr n_SetLang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.SVGConvertOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The caller's string reference is only read here, never freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLang (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='SVGConvertOptions']/method[@name='setLang' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLang", "(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;", "GetSetLang_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.SVGConvertOptions? SetLang (string? p0)
		{
			// String setter signature; the argument needs a temporary Java string that is freed
			// below.
			const string __id = "setLang.(Ljava/lang/String;)Lcom/pdftron/pdf/SVGConvertOptions;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.SVGConvertOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string so repeated SetLang calls do not use up local
				// reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
