/*
 * Exposes a Java class registered as DiffOptions to C#, so managed code can read and set its
 * add-group-annots flag, blend mode, two ColorPt colors and luminosity compression. Each managed
 * getter and setter looks up a Java method through the shared _members table by a
 * name-and-signature key and invokes it over JNI. Each setter returns a DiffOptions wrapping
 * whatever the Java method returned, so calls can be chained. For the other direction, each
 * virtual member is paired with a cached delegate and a static n_ callback, which let Java calls
 * reach a managed override in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	/// <summary>
	/// The Register attribute binds this type to the existing Java class. DoNotGenerateAcw stops
	/// the build from creating a Java callable wrapper for it, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/DiffOptions", DoNotGenerateAcw=true)]
	public class DiffOptions : global::ixratra.PDF.OptionsBase {

		/// <summary>
		/// Caches the Java-to-managed delegate for the AddGroupAnnots getter. It stays null until
		/// the handler below first runs, and is reused on every later call.
		/// </summary>
		static Delegate? cb_getAddGroupAnnots_GetAddGroupAnnots_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the AddGroupAnnots getter. The
		/// runtime calls it when it registers native methods for a managed subclass. It creates the
		/// delegate only once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAddGroupAnnotsHandler ()
		{
			if (cb_getAddGroupAnnots_GetAddGroupAnnots_Z == null)
				cb_getAddGroupAnnots_GetAddGroupAnnots_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAddGroupAnnots);
			return cb_getAddGroupAnnots_GetAddGroupAnnots_Z;
		}

		/// <summary>
		/// Java calls this method. It looks up the managed peer for native__this with
		/// DoNotTransfer, so the caller keeps ownership of that reference. It then reads the
		/// virtual property, so a subclass override is the value Java receives.
		/// </summary>
		static bool n_GetAddGroupAnnots (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddGroupAnnots;
		}
#pragma warning restore 0169

		static Delegate? cb_getBlendMode_GetBlendMode_I;
#pragma warning disable 0169
		static Delegate GetGetBlendModeHandler ()
		{
			if (cb_getBlendMode_GetBlendMode_I == null)
				cb_getBlendMode_GetBlendMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlendMode);
			return cb_getBlendMode_GetBlendMode_I;
		}

		/// <summary>
		/// Uses the same pattern as n_GetAddGroupAnnots, but passes the int from the possibly
		/// overridden BlendMode back to Java.
		/// </summary>
		static int n_GetBlendMode (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlendMode;
		}
#pragma warning restore 0169

		static Delegate? cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		static Delegate GetGetColorAHandler ()
		{
			if (cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorA);
			return cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Object results cannot go back to Java as managed references. ToLocalJniHandle hands Java
		/// a new local reference to the Java object behind ColorA.
		/// </summary>
		static nint n_GetColorA (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorA);
		}
#pragma warning restore 0169

		static Delegate? cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		static Delegate GetGetColorBHandler ()
		{
			if (cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorB);
			return cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Mirrors n_GetColorA for ColorB, again returning a fresh local JNI reference.
		/// </summary>
		static nint n_GetColorB (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorB);
		}
#pragma warning restore 0169

		static Delegate? cb_getLuminosityCompression_GetLuminosityCompression_D;
#pragma warning disable 0169
		static Delegate GetGetLuminosityCompressionHandler ()
		{
			if (cb_getLuminosityCompression_GetLuminosityCompression_D == null)
				cb_getLuminosityCompression_GetLuminosityCompression_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLuminosityCompression);
			return cb_getLuminosityCompression_GetLuminosityCompression_D;
		}

		/// <summary>
		/// Passes the double from the possibly overridden LuminosityCompression straight back to
		/// Java, with no reference handling needed.
		/// </summary>
		static double n_GetLuminosityCompression (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LuminosityCompression;
		}
#pragma warning restore 0169

		/// <summary>
		/// The `new` keyword hides the base class's class_ref. This one yields the JNI class handle
		/// of this Java class, taken from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This table ties the Java class name to this managed type. Every Invoke call in this
		/// class resolves its method IDs through it, keyed by strings such as "getBlendMode.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DiffOptions", typeof (global::ixratra.PDF.DiffOptions));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:DynamicallyAccessedMembers", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so shared plumbing resolves methods
			// against this Java class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:DynamicallyAccessedMembers", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this Java class's handle to the base class, taken from the same _members
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:DynamicallyAccessedMembers", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected DiffOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/constructor[@name='DiffOptions']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DiffOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type and not as
			// the base class. The argument list is null because the signature ()V has no
			// parameters.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor. That
			// way, callbacks made during construction can find this managed peer. TransferLocalRef
			// makes the wrapper own the new local reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/constructor[@name='DiffOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DiffOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a Java object is already attached,
			// nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns p0 into a Java string local reference, which the finally block below must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot stack buffer holds the single constructor argument. It needs no
				// cleanup, because it is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature "(Ljava/lang/String;)V" selects the Java constructor that takes
				// one string.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference whether construction succeeds or throws.
				// Skipping it would leak one local reference per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='getAddGroupAnnots' and count(parameter)=0]"
		public unsafe virtual bool AddGroupAnnots {
			[global::Android.Runtime.Register ("getAddGroupAnnots", "()Z", "GetGetAddGroupAnnotsHandler")]
			get {
				// The key is the Java method name joined to its JNI signature, where ()Z means no
				// arguments and a boolean result. A mismatch with the Java method would make the
				// lookup fail.
				const string __id = "getAddGroupAnnots.()Z";
				// A virtual invoke lets an override in a Java subclass take effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='getBlendMode' and count(parameter)=0]"
		public unsafe virtual int BlendMode {
			[global::Android.Runtime.Register ("getBlendMode", "()I", "GetGetBlendModeHandler")]
			get {
				const string __id = "getBlendMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='getColorA' and count(parameter)=0]"
		public unsafe virtual global::ixratra.PDF.ColorPt ColorA {
			[global::Android.Runtime.Register ("getColorA", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorAHandler")]
			get {
				const string __id = "getColorA.()Lcom/pdftron/pdf/ColorPt;";
				// The invoke returns a JNI object reference, not a managed value. The next line
				// has to convert it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned local reference to the ColorPt
				// wrapper, so the reference is not released twice or leaked.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='getColorB' and count(parameter)=0]"
		public unsafe virtual global::ixratra.PDF.ColorPt ColorB {
			[global::Android.Runtime.Register ("getColorB", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorBHandler")]
			get {
				const string __id = "getColorB.()Lcom/pdftron/pdf/ColorPt;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as for ColorA: the ColorPt wrapper takes ownership of the local
				// reference Java returned.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='getLuminosityCompression' and count(parameter)=0]"
		public unsafe virtual double LuminosityCompression {
			[global::Android.Runtime.Register ("getLuminosityCompression", "()D", "GetGetLuminosityCompressionHandler")]
			get {
				const string __id = "getLuminosityCompression.()D";
				// ()D marks a double result, so no reference conversion is needed.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the AddGroupAnnots setter callback, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setAddGroupAnnots_SetAddGroupAnnots_Z_Lcom_pdftron_pdf_DiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetAddGroupAnnots_ZHandler ()
		{
			if (cb_setAddGroupAnnots_SetAddGroupAnnots_Z_Lcom_pdftron_pdf_DiffOptions_ == null)
				cb_setAddGroupAnnots_SetAddGroupAnnots_Z_Lcom_pdftron_pdf_DiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAddGroupAnnots_Z);
			return cb_setAddGroupAnnots_SetAddGroupAnnots_Z_Lcom_pdftron_pdf_DiffOptions_;
		}

		/// <summary>
		/// Java calls this when it invokes the setter on an object backed by a managed subclass.
		/// The DiffOptions the managed setter returns goes back to Java as a new local reference.
		/// </summary>
		static nint n_SetAddGroupAnnots_Z (nint jnienv, nint native__this, bool p0)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAddGroupAnnots (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='setAddGroupAnnots' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAddGroupAnnots", "(Z)Lcom/pdftron/pdf/DiffOptions;", "GetSetAddGroupAnnots_ZHandler")]
		public unsafe virtual global::ixratra.PDF.DiffOptions SetAddGroupAnnots (bool p0)
		{
			// The signature (Z)L…DiffOptions; means the Java setter takes a boolean and returns a
			// DiffOptions.
			const string __id = "setAddGroupAnnots.(Z)Lcom/pdftron/pdf/DiffOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is wrapped as a JNI argument value, with no reference to release
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java return value is wrapped as a DiffOptions, so calls can be chained, for
			// example SetBlendMode(1).SetLuminosityCompression(0.5).
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setBlendMode_SetBlendMode_I_Lcom_pdftron_pdf_DiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetBlendMode_IHandler ()
		{
			if (cb_setBlendMode_SetBlendMode_I_Lcom_pdftron_pdf_DiffOptions_ == null)
				cb_setBlendMode_SetBlendMode_I_Lcom_pdftron_pdf_DiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBlendMode_I);
			return cb_setBlendMode_SetBlendMode_I_Lcom_pdftron_pdf_DiffOptions_;
		}

		/// <summary>
		/// Forwards Java's int p0 to the possibly overridden SetBlendMode and returns the result as
		/// a local reference.
		/// </summary>
		static nint n_SetBlendMode_I (nint jnienv, nint native__this, int p0)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBlendMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='setBlendMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBlendMode", "(I)Lcom/pdftron/pdf/DiffOptions;", "GetSetBlendMode_IHandler")]
		public unsafe virtual global::ixratra.PDF.DiffOptions SetBlendMode (int p0)
		{
			const string __id = "setBlendMode.(I)Lcom/pdftron/pdf/DiffOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive int goes directly into the argument slot, so no try/finally is needed,
			// unlike the ColorPt setters.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetColorA_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_ == null)
				cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorA_Lcom_pdftron_pdf_ColorPt_);
			return cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_;
		}

		static nint n_SetColorA_Lcom_pdftron_pdf_ColorPt_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null for the color, so p0 is nullable here. DoNotTransfer leaves the
			// argument's reference owned by Java.
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetColorA (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='setColorA' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[global::Android.Runtime.Register ("setColorA", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/DiffOptions;", "GetSetColorA_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.DiffOptions SetColorA (global::ixratra.PDF.ColorPt? p0)
		{
			const string __id = "setColorA.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/DiffOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
				// raw handle of the wrapped Java object is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only p0's raw handle went to Java. KeepAlive stops the collector from finalizing
				// p0 and releasing that handle before the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetColorB_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_ == null)
				cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorB_Lcom_pdftron_pdf_ColorPt_);
			return cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_DiffOptions_;
		}

		static nint n_SetColorB_Lcom_pdftron_pdf_ColorPt_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the ColorA callback: a null argument from Java stays null, and the reference
			// is not taken over.
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetColorB (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='setColorB' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[global::Android.Runtime.Register ("setColorB", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/DiffOptions;", "GetSetColorB_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.DiffOptions SetColorB (global::ixratra.PDF.ColorPt? p0)
		{
			const string __id = "setColorB.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/DiffOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as SetColorA. Java sees a null ColorPt when p0 is
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the invoke above finishes, for the same reason as in
				// SetColorA.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setLuminosityCompression_SetLuminosityCompression_D_Lcom_pdftron_pdf_DiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetLuminosityCompression_DHandler ()
		{
			if (cb_setLuminosityCompression_SetLuminosityCompression_D_Lcom_pdftron_pdf_DiffOptions_ == null)
				cb_setLuminosityCompression_SetLuminosityCompression_D_Lcom_pdftron_pdf_DiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetLuminosityCompression_D);
			return cb_setLuminosityCompression_SetLuminosityCompression_D_Lcom_pdftron_pdf_DiffOptions_;
		}

		/// <summary>
		/// Forwards Java's double p0 to the possibly overridden SetLuminosityCompression and
		/// returns the result as a local reference.
		/// </summary>
		static nint n_SetLuminosityCompression_D (nint jnienv, nint native__this, double p0)
		{
			global::ixratra.PDF.DiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLuminosityCompression (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DiffOptions']/method[@name='setLuminosityCompression' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setLuminosityCompression", "(D)Lcom/pdftron/pdf/DiffOptions;", "GetSetLuminosityCompression_DHandler")]
		public unsafe virtual global::ixratra.PDF.DiffOptions SetLuminosityCompression (double p0)
		{
			const string __id = "setLuminosityCompression.(D)Lcom/pdftron/pdf/DiffOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is stored as-is in the single argument slot. It needs no handle
			// management.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with the other setters, the returned Java object becomes a DiffOptions wrapper
			// that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
