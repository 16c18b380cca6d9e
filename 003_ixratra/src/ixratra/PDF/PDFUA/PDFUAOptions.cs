/*
 * Wraps a Java options object that configures a PDF/UA assessment and exposes its settings to
 * managed code: conformance level, default language code, figure alt-text prefix, first-stop flag,
 * maximum referenced objects, password and linearized saving. Each getter and setter makes a JNI
 * call through the shared _members table and marshals values across the boundary, so no option
 * value is stored on the managed side. Each setter returns the PDFUAOptions object that the Java
 * method hands back. Every member also has a static handler and an n_ callback, so that when a
 * managed subclass overrides a property or setter, calls made from Java reach that override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.PDFUA
{
	/// <summary>
	/// <para>Options for PDF/UA assessment
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/pdfua/PDFUAOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/pdfua/PDFUAOptions", DoNotGenerateAcw=true)]
	public class PDFUAOptions : global::ixratra.PDF.OptionsBase {
		/// <summary>
		/// Shared cache of JNI method and constructor lookups for this Java class. Every
		/// constructor, getter and setter below resolves its Java member through it, keyed by the
		/// signature strings in each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/pdfua/PDFUAOptions", typeof (PDFUAOptions));
		/// <summary>
		/// Raw JNI class handle for this binding level; new hides the handle that OptionsBase
		/// exposes under the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected PDFUAOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// com.pdftron.pdf.pdfua.PDFUAOptions.PDFUAOptions
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe PDFUAOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so a second Java object must
			// not be created and the handle overwritten.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(PDFUAOptions) lets a managed subclass get an instance
			// of its own Java type. SetHandle must run before FinishCreateInstance so that the
			// Java constructor call targets this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// com.pdftron.pdf.pdfua.PDFUAOptions.PDFUAOptions
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFUAOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one String argument and a void return.
			const string __id = "(Ljava/lang/String;)V";

			// Same guard as the parameterless constructor: an already attached peer ends the
			// constructor here.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a Java string local reference that is passed as the single
			// constructor argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack. It is only valid during this call, so the
				// arguments never outlive the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when construction
				// throws, so local references do not pile up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cached after its first creation, so that registering the callback repeatedly
		/// reuses one object.
		/// </summary>
		static Delegate cb_getConformanceLevel_GetConformanceLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. The Register attribute on ConformanceLevel names this
		/// method, which is how the runtime finds the callback for Java calls to
		/// getConformanceLevel on a managed subclass. Warning 0169 is disabled around it because
		/// nothing in the C# code refers to these members by name.
		/// </summary>
		static Delegate GetGetConformanceLevelHandler ()
		{
			if (cb_getConformanceLevel_GetConformanceLevel_I == null)
				cb_getConformanceLevel_GetConformanceLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConformanceLevel);
			return cb_getConformanceLevel_GetConformanceLevel_I;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership of
		/// the reference, then reads the property, so an override in a subclass supplies the value.
		/// </summary>
		static int n_GetConformanceLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConformanceLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call to the Java getter, so the value always reflects the
		/// current Java state and is never cached here.
		/// </summary>
		public virtual unsafe int ConformanceLevel {
			[Register ("getConformanceLevel", "()I", "GetGetConformanceLevelHandler")]
			get {
				const string __id = "getConformanceLevel.()I";
			try {

				// The Java int comes back directly as a C# int, so no reference needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultLangCode, built on first use in the same way as
		/// the conformance level handler.
		/// </summary>
		static Delegate cb_getDefaultLangCode_GetDefaultLangCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDefaultLangCodeHandler ()
		{
			if (cb_getDefaultLangCode_GetDefaultLangCode_Ljava_lang_String_ == null)
				cb_getDefaultLangCode_GetDefaultLangCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLangCode);
			return cb_getDefaultLangCode_GetDefaultLangCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback: reads DefaultLangCode from the managed peer and returns it as a new Java
		/// string local reference, which becomes the return value to the Java caller.
		/// </summary>
		static IntPtr n_GetDefaultLangCode (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultLangCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the language code through the Java getter on every access.
		/// </summary>
		public virtual unsafe string DefaultLangCode {
			[Register ("getDefaultLangCode", "()Ljava/lang/String;", "GetGetDefaultLangCodeHandler")]
			get {
				const string __id = "getDefaultLangCode.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the text. The trailing ! only silences the nullable warning and checks
				// nothing at run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFigureAltTextPrefix.
		/// </summary>
		static Delegate cb_getFigureAltTextPrefix_GetFigureAltTextPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFigureAltTextPrefixHandler ()
		{
			if (cb_getFigureAltTextPrefix_GetFigureAltTextPrefix_Ljava_lang_String_ == null)
				cb_getFigureAltTextPrefix_GetFigureAltTextPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFigureAltTextPrefix);
			return cb_getFigureAltTextPrefix_GetFigureAltTextPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that marshals the managed FigureAltTextPrefix back into a Java string.
		/// </summary>
		static IntPtr n_GetFigureAltTextPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FigureAltTextPrefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter with the same marshalling as DefaultLangCode: a virtual object call, then
		/// conversion and release of the local reference.
		/// </summary>
		public virtual unsafe string FigureAltTextPrefix {
			[Register ("getFigureAltTextPrefix", "()Ljava/lang/String;", "GetGetFigureAltTextPrefixHandler")]
			get {
				const string __id = "getFigureAltTextPrefix.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFirstStop; the Z in the name is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate cb_getFirstStop_GetFirstStop_Z;
#pragma warning disable 0169
		static Delegate GetGetFirstStopHandler ()
		{
			if (cb_getFirstStop_GetFirstStop_Z == null)
				cb_getFirstStop_GetFirstStop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFirstStop);
			return cb_getFirstStop_GetFirstStop_Z;
		}

		/// <summary>
		/// Java callback returning the managed FirstStop value as a JNI boolean.
		/// </summary>
		static bool n_GetFirstStop (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstStop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter read through InvokeVirtualBooleanMethod each time, with no reference to
		/// release.
		/// </summary>
		public virtual unsafe bool FirstStop {
			[Register ("getFirstStop", "()Z", "GetGetFirstStopHandler")]
			get {
				const string __id = "getFirstStop.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMaxRefObjs.
		/// </summary>
		static Delegate cb_getMaxRefObjs_GetMaxRefObjs_I;
#pragma warning disable 0169
		static Delegate GetGetMaxRefObjsHandler ()
		{
			if (cb_getMaxRefObjs_GetMaxRefObjs_I == null)
				cb_getMaxRefObjs_GetMaxRefObjs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxRefObjs);
			return cb_getMaxRefObjs_GetMaxRefObjs_I;
		}

		/// <summary>
		/// Java callback that returns MaxRefObjs from the managed peer, including any override.
		/// </summary>
		static int n_GetMaxRefObjs (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxRefObjs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer getter; the value is whatever the Java object holds, and this code checks no
		/// range.
		/// </summary>
		public virtual unsafe int MaxRefObjs {
			[Register ("getMaxRefObjs", "()I", "GetGetMaxRefObjsHandler")]
			get {
				const string __id = "getMaxRefObjs.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPassword.
		/// </summary>
		static Delegate cb_getPassword_GetPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Ljava_lang_String_ == null)
				cb_getPassword_GetPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword_GetPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that converts the managed Password into a new Java string local reference.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Password is read as a Java string on each access and copied into a managed string.
		/// </summary>
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSaveLinearized.
		/// </summary>
		static Delegate cb_getSaveLinearized_GetSaveLinearized_Z;
#pragma warning disable 0169
		static Delegate GetGetSaveLinearizedHandler ()
		{
			if (cb_getSaveLinearized_GetSaveLinearized_Z == null)
				cb_getSaveLinearized_GetSaveLinearized_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSaveLinearized);
			return cb_getSaveLinearized_GetSaveLinearized_Z;
		}

		/// <summary>
		/// Java callback returning the managed SaveLinearized flag.
		/// </summary>
		static bool n_GetSaveLinearized (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveLinearized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter using the same virtual call pattern as FirstStop.
		/// </summary>
		public virtual unsafe bool SaveLinearized {
			[Register ("getSaveLinearized", "()Z", "GetGetSaveLinearizedHandler")]
			get {
				const string __id = "getSaveLinearized.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for setConformanceLevel; its signature takes an int and returns
		/// an object reference.
		/// </summary>
		static Delegate cb_setConformanceLevel_SetConformanceLevel_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetConformanceLevel_IHandler ()
		{
			if (cb_setConformanceLevel_SetConformanceLevel_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setConformanceLevel_SetConformanceLevel_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetConformanceLevel_I);
			return cb_setConformanceLevel_SetConformanceLevel_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// Java callback: runs the managed setter, then turns the returned wrapper into a JNI local
		/// handle because Java expects a PDFUAOptions reference back.
		/// </summary>
		static IntPtr n_SetConformanceLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetConformanceLevel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setConformanceLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setConformanceLevel", "(I)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetConformanceLevel_IHandler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetConformanceLevel (int p0)
		{
			// The signature (I) followed by the class type shows that the Java setter returns a
			// PDFUAOptions, which is what makes chained calls possible.
			const string __id = "setConformanceLevel.(I)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a PDFUAOptions and TransferLocalRef hands
				// its ownership to the wrapper. The result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDefaultLangCode.
		/// </summary>
		static Delegate cb_setDefaultLangCode_SetDefaultLangCode_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetDefaultLangCode_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultLangCode_SetDefaultLangCode_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setDefaultLangCode_SetDefaultLangCode_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLangCode_Ljava_lang_String_);
			return cb_setDefaultLangCode_SetDefaultLangCode_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// DoNotTransfer is used because native_p0 belongs to the Java caller, so it must not be
		/// deleted here.
		/// </summary>
		static IntPtr n_SetDefaultLangCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultLangCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setDefaultLangCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultLangCode", "(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetDefaultLangCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetDefaultLangCode (string? p0)
		{
			const string __id = "setDefaultLangCode.(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			// The language code becomes a Java string local reference that lives only for this
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so that a Java exception from the setter cannot leak the
				// argument reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setFigureAltTextPrefix.
		/// </summary>
		static Delegate cb_setFigureAltTextPrefix_SetFigureAltTextPrefix_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetFigureAltTextPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setFigureAltTextPrefix_SetFigureAltTextPrefix_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setFigureAltTextPrefix_SetFigureAltTextPrefix_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFigureAltTextPrefix_Ljava_lang_String_);
			return cb_setFigureAltTextPrefix_SetFigureAltTextPrefix_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// Java callback: copies the prefix into a managed string without taking ownership, then
		/// returns the setter's result as a local handle.
		/// </summary>
		static IntPtr n_SetFigureAltTextPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFigureAltTextPrefix (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setFigureAltTextPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFigureAltTextPrefix", "(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetFigureAltTextPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetFigureAltTextPrefix (string? p0)
		{
			const string __id = "setFigureAltTextPrefix.(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			// Same string argument pattern as SetDefaultLangCode: create the local reference, pass
			// it, delete it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setFirstStop.
		/// </summary>
		static Delegate cb_setFirstStop_SetFirstStop_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetFirstStop_ZHandler ()
		{
			if (cb_setFirstStop_SetFirstStop_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setFirstStop_SetFirstStop_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFirstStop_Z);
			return cb_setFirstStop_SetFirstStop_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed straight to the managed setter.
		/// </summary>
		static IntPtr n_SetFirstStop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFirstStop (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setFirstStop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstStop", "(Z)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetFirstStop_ZHandler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetFirstStop (bool p0)
		{
			const string __id = "setFirstStop.(Z)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the argument slot by value, so there is no reference to clean
				// up and the finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setMaxRefObjs.
		/// </summary>
		static Delegate cb_setMaxRefObjs_SetMaxRefObjs_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetMaxRefObjs_IHandler ()
		{
			if (cb_setMaxRefObjs_SetMaxRefObjs_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setMaxRefObjs_SetMaxRefObjs_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxRefObjs_I);
			return cb_setMaxRefObjs_SetMaxRefObjs_I_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// Java callback that forwards the int to the managed setter, which may be overridden, and
		/// returns its result.
		/// </summary>
		static IntPtr n_SetMaxRefObjs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMaxRefObjs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setMaxRefObjs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxRefObjs", "(I)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetMaxRefObjs_IHandler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetMaxRefObjs (int p0)
		{
			const string __id = "setMaxRefObjs.(I)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is passed through unchanged; zero or negative values are not checked on
				// the managed side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setPassword.
		/// </summary>
		static Delegate cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_SetPassword_Ljava_lang_String__Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// The password argument is read from the Java caller's reference without taking ownership,
		/// then handed to the managed setter.
		/// </summary>
		static IntPtr n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPassword (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassword", "(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetPassword (string? p0)
		{
			const string __id = "setPassword.(Ljava/lang/String;)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			// The password text is placed in a Java string local reference for the call and
			// deleted afterwards in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSaveLinearized.
		/// </summary>
		static Delegate cb_setSaveLinearized_SetSaveLinearized_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
#pragma warning disable 0169
		static Delegate GetSetSaveLinearized_ZHandler ()
		{
			if (cb_setSaveLinearized_SetSaveLinearized_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ == null)
				cb_setSaveLinearized_SetSaveLinearized_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSaveLinearized_Z);
			return cb_setSaveLinearized_SetSaveLinearized_Z_Lcom_pdftron_pdf_pdfua_PDFUAOptions_;
		}

		/// <summary>
		/// Java callback forwarding the flag to the managed setter and returning its result as a
		/// JNI local handle.
		/// </summary>
		static IntPtr n_SetSaveLinearized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFUA.PDFUAOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSaveLinearized (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.pdfua']/class[@name='PDFUAOptions']/method[@name='setSaveLinearized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSaveLinearized", "(Z)Lcom/pdftron/pdf/pdfua/PDFUAOptions;", "GetSetSaveLinearized_ZHandler")]
		public virtual unsafe global::ixratra.PDF.PDFUA.PDFUAOptions? SetSaveLinearized (bool p0)
		{
			const string __id = "setSaveLinearized.(Z)Lcom/pdftron/pdf/pdfua/PDFUAOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method's return value is wrapped as PDFUAOptions, so calls can be
				// chained, for example SetFirstStop(true) then SetSaveLinearized(false) on the
				// result.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFUA.PDFUAOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
