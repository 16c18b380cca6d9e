/*
 * Wraps a Java print-to-PDF options class so managed code can read and set page size, orientation
 * and margins. Each Java method has a managed member that calls it through the shared _members
 * table using a "name.signature" id. Each one also has a static handler and callback, so calls
 * made from Java land on the managed members, which are virtual. The setters return a
 * PrintToPdfOptions for chaining. Both public constructors create the Java object first, then bind
 * its handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

/// <summary>
/// DoNotGenerateAcw=true stops a Java-side wrapper class from being produced for this type, so the
/// named Java class is bound as it is.
/// </summary>
[global::Android.Runtime.Register ("com/pdftron/pdf/PrintToPdfOptions", DoNotGenerateAcw=true)]
public class PrintToPdfOptions : global::ixratra.PDF.OptionsBase {
	/// <summary>
	/// Returns the JNI handle of the Java class object, read from _members, so that type-level
	/// lookups share the one class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is invariant across trims; _members.ManagedPeerType will continue to exist after trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is invariant across trims; _members.ManagedPeerType will continue to exist after trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is invariant across trims; _members.ManagedPeerType will continue to exist after trimming.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists without creating a new one; transfer says whether
	/// this wrapper takes over the given reference. The GetObject calls below rely on this form
	/// when they wrap handles returned by Java.
	/// </summary>
	protected PrintToPdfOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/constructor[@name='PrintToPdfOptions' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android constructor is preserved as a constructor on the managed name type.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PrintToPdfOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The id is the JNI signature of the Java no-argument constructor: no parameters, void
		// return.
		const string __id = "()V";
		// The base constructor was given IntPtr.Zero, so a non-zero handle here means the peer is
		// already bound. Returning early avoids creating a second Java object for the same
		// wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passes the actual runtime type, not PrintToPdfOptions, so that a managed subclass is
		// created against its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The wrapper takes over the local reference that creation returned. This has to come
		// before FinishCreateInstance, which works on the bound handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/constructor[@name='PrintToPdfOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android constructor is preserved as a constructor on the managed name type.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe PrintToPdfOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Signature of the Java constructor that takes one String argument.
		const string __id = "(Ljava/lang/String;)V";
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Turns the managed string into a Java string local reference. The finally block below
		// frees that reference once the call is done.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// A one-slot argument buffer on the stack. It only has to live for the two create
			// calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs whether creation succeeds or throws, so the temporary Java string reference is
			// freed on every path.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Holds the delegate for Java calls to getHorizontalPageMargin.
	/// GetGetHorizontalPageMarginHandler fills it on first use and reuses it afterwards.
	/// </summary>
	static Delegate? cb_getHorizontalPageMargin_GetHorizontalPageMargin_D;
#pragma warning disable 0169
	/// <summary>
	/// Named in the property's Register attribute. The runtime asks it for the delegate when it
	/// links the Java method to managed code.
	/// </summary>
	static Delegate GetGetHorizontalPageMarginHandler ()
	{
		if (cb_getHorizontalPageMargin_GetHorizontalPageMargin_D is null)
			cb_getHorizontalPageMargin_GetHorizontalPageMargin_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHorizontalPageMargin);
		return cb_getHorizontalPageMargin_GetHorizontalPageMargin_D;
	}

	/// <summary>
	/// Entry point for Java calls. It finds the managed peer without taking over native__this,
	/// which the caller still owns, and reads the virtual property so that a subclass override
	/// gives the answer.
	/// </summary>
	static double n_GetHorizontalPageMargin (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HorizontalPageMargin;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='getHorizontalPageMargin' and count(parameter)=0]"
	public virtual unsafe double HorizontalPageMargin {
		// The attribute links this getter to the Java method name, its JNI signature ("()D" means
		// no arguments and a double result) and the handler method above.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
		[global::Android.Runtime.Register ("getHorizontalPageMargin", "()D", "GetGetHorizontalPageMarginHandler")]
		get {
			const string __id = "getHorizontalPageMargin.()D";

			try {
				// Calls the Java getter through the id, so a value set earlier with
				// SetHorizontalPageMargin is read back from the Java object and not from managed
				// state.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for getPageHeight, created once by GetGetPageHeightHandler.
	/// </summary>
	static Delegate? cb_getPageHeight_GetPageHeight_D;
#pragma warning disable 0169
	static Delegate GetGetPageHeightHandler ()
	{
		if (cb_getPageHeight_GetPageHeight_D is null)
			cb_getPageHeight_GetPageHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageHeight);
		return cb_getPageHeight_GetPageHeight_D;
	}

	/// <summary>
	/// Java-to-managed path for getPageHeight, which reads the virtual PageHeight property of the
	/// resolved peer.
	/// </summary>
	static double n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PageHeight;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='getPageHeight' and count(parameter)=0]"
	public virtual unsafe double PageHeight {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
		[global::Android.Runtime.Register ("getPageHeight", "()D", "GetGetPageHeightHandler")]
		get {
			const string __id = "getPageHeight.()D";

			try {
				// Reads the height stored on the Java object; SetPageHeight is the matching
				// writer.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for getPageOrientation, whose Java return type is String.
	/// </summary>
	static Delegate? cb_getPageOrientation_GetPageOrientation_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPageOrientationHandler ()
	{
		if (cb_getPageOrientation_GetPageOrientation_Ljava_lang_String_ is null)
			cb_getPageOrientation_GetPageOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageOrientation);
		return cb_getPageOrientation_GetPageOrientation_Ljava_lang_String_;
	}

	static IntPtr n_GetPageOrientation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed string into a new Java string reference, which goes back to the Java
		// caller.
		return JNIEnv.NewString (__this.PageOrientation);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='getPageOrientation' and count(parameter)=0]"
	public virtual unsafe string? PageOrientation {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
		[global::Android.Runtime.Register ("getPageOrientation", "()Ljava/lang/String;", "GetGetPageOrientationHandler")]
		get {
			const string __id = "getPageOrientation.()Ljava/lang/String;";

			try {
				// Converts the returned Java string to a managed string. TransferLocalRef frees
				// the local reference once it has been read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for getPageWidth, created once on demand.
	/// </summary>
	static Delegate? cb_getPageWidth_GetPageWidth_D;
#pragma warning disable 0169
	static Delegate GetGetPageWidthHandler ()
	{
		if (cb_getPageWidth_GetPageWidth_D is null)
			cb_getPageWidth_GetPageWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPageWidth);
		return cb_getPageWidth_GetPageWidth_D;
	}

	/// <summary>
	/// Java-to-managed path for getPageWidth, which answers from the virtual PageWidth property.
	/// </summary>
	static double n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PageWidth;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='getPageWidth' and count(parameter)=0]"
	public virtual unsafe double PageWidth {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
		[global::Android.Runtime.Register ("getPageWidth", "()D", "GetGetPageWidthHandler")]
		get {
			const string __id = "getPageWidth.()D";

			try {
				// Reads the width stored on the Java object; SetPageWidth is the matching writer.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for getVerticalPageMargin.
	/// </summary>
	static Delegate? cb_getVerticalPageMargin_GetVerticalPageMargin_D;
#pragma warning disable 0169
	static Delegate GetGetVerticalPageMarginHandler ()
	{
		if (cb_getVerticalPageMargin_GetVerticalPageMargin_D is null)
			cb_getVerticalPageMargin_GetVerticalPageMargin_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVerticalPageMargin);
		return cb_getVerticalPageMargin_GetVerticalPageMargin_D;
	}

	/// <summary>
	/// Java-to-managed path for getVerticalPageMargin, which answers from the virtual
	/// VerticalPageMargin property.
	/// </summary>
	static double n_GetVerticalPageMargin (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.VerticalPageMargin;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='getVerticalPageMargin' and count(parameter)=0]"
	public virtual unsafe double VerticalPageMargin {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
		[global::Android.Runtime.Register ("getVerticalPageMargin", "()D", "GetGetVerticalPageMarginHandler")]
		get {
			const string __id = "getVerticalPageMargin.()D";

			try {
				// Reads the vertical margin from the Java object, the counterpart of
				// SetVerticalPageMargin.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for setHorizontalPageMargin. The shape of the delegate takes a
	/// double and returns an object reference.
	/// </summary>
	static Delegate? cb_setHorizontalPageMargin_SetHorizontalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
#pragma warning disable 0169
	static Delegate GetSetHorizontalPageMargin_DHandler ()
	{
		if (cb_setHorizontalPageMargin_SetHorizontalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_ is null)
			cb_setHorizontalPageMargin_SetHorizontalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetHorizontalPageMargin_D);
		return cb_setHorizontalPageMargin_SetHorizontalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
	}

	/// <summary>
	/// Java-to-managed path for the setter. The double arrives directly, and the result goes back
	/// as a reference the Java caller can use.
	/// </summary>
	static IntPtr n_SetHorizontalPageMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a local JNI handle for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.SetHorizontalPageMargin (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='setHorizontalPageMargin' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
	[global::Android.Runtime.Register ("setHorizontalPageMargin", "(D)Lcom/pdftron/pdf/PrintToPdfOptions;", "GetSetHorizontalPageMargin_DHandler")]
	public virtual unsafe global::ixratra.PDF.PrintToPdfOptions? SetHorizontalPageMargin (double p0)
	{
		// The signature "(D)L…PrintToPdfOptions;" takes one double and returns an options object.
		const string __id = "setHorizontalPageMargin.(D)Lcom/pdftron/pdf/PrintToPdfOptions;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the object returned by the Java setter so that calls can chain, for example
			// opts.SetPageWidth(612)?.SetPageHeight(792). The result is nullable because the Java
			// return can be null.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for setPageHeight, created once by GetSetPageHeight_DHandler.
	/// </summary>
	static Delegate? cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
#pragma warning disable 0169
	static Delegate GetSetPageHeight_DHandler ()
	{
		if (cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_PrintToPdfOptions_ is null)
			cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_PrintToPdfOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetPageHeight_D);
		return cb_setPageHeight_SetPageHeight_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
	}

	/// <summary>
	/// Java-to-managed path for setPageHeight, which goes through the virtual managed method.
	/// </summary>
	static IntPtr n_SetPageHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPageHeight (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='setPageHeight' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
	[global::Android.Runtime.Register ("setPageHeight", "(D)Lcom/pdftron/pdf/PrintToPdfOptions;", "GetSetPageHeight_DHandler")]
	public virtual unsafe global::ixratra.PDF.PrintToPdfOptions? SetPageHeight (double p0)
	{
		const string __id = "setPageHeight.(D)Lcom/pdftron/pdf/PrintToPdfOptions;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the height to Java and wraps the returned object for chaining, in the same way
			// as SetHorizontalPageMargin.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for setPageOrientation, which takes a String and returns an options
	/// object.
	/// </summary>
	static Delegate? cb_setPageOrientation_SetPageOrientation_Ljava_lang_String__Lcom_pdftron_pdf_PrintToPdfOptions_;
#pragma warning disable 0169
	static Delegate GetSetPageOrientation_Ljava_lang_String_Handler ()
	{
		if (cb_setPageOrientation_SetPageOrientation_Ljava_lang_String__Lcom_pdftron_pdf_PrintToPdfOptions_ is null)
			cb_setPageOrientation_SetPageOrientation_Ljava_lang_String__Lcom_pdftron_pdf_PrintToPdfOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPageOrientation_Ljava_lang_String_);
		return cb_setPageOrientation_SetPageOrientation_Ljava_lang_String__Lcom_pdftron_pdf_PrintToPdfOptions_;
	}

	/// <summary>
	/// Java-to-managed path for setPageOrientation, whose argument arrives as a Java string handle.
	/// </summary>
	static IntPtr n_SetPageOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the argument reference with the Java caller, which owns it, so it
		// is read here but not freed.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPageOrientation (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='setPageOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
	[global::Android.Runtime.Register ("setPageOrientation", "(Ljava/lang/String;)Lcom/pdftron/pdf/PrintToPdfOptions;", "GetSetPageOrientation_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.PrintToPdfOptions? SetPageOrientation (string? p0)
	{
		// Signature of the Java setter that takes a String and returns the options object.
		const string __id = "setPageOrientation.(Ljava/lang/String;)Lcom/pdftron/pdf/PrintToPdfOptions;";

		// The orientation string becomes a temporary Java string reference, which is freed in the
		// finally block whether the call succeeds or throws.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Wraps the object the Java setter returns, as the double setters do.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for setPageWidth, created once on demand.
	/// </summary>
	static Delegate? cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
#pragma warning disable 0169
	static Delegate GetSetPageWidth_DHandler ()
	{
		if (cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_PrintToPdfOptions_ is null)
			cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_PrintToPdfOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetPageWidth_D);
		return cb_setPageWidth_SetPageWidth_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
	}

	/// <summary>
	/// Java-to-managed path for setPageWidth, which goes through the virtual managed method.
	/// </summary>
	static IntPtr n_SetPageWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPageWidth (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
	[global::Android.Runtime.Register ("setPageWidth", "(D)Lcom/pdftron/pdf/PrintToPdfOptions;", "GetSetPageWidth_DHandler")]
	public virtual unsafe global::ixratra.PDF.PrintToPdfOptions? SetPageWidth (double p0)
	{
		const string __id = "setPageWidth.(D)Lcom/pdftron/pdf/PrintToPdfOptions;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the width to Java and wraps the returned object for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for setVerticalPageMargin.
	/// </summary>
	static Delegate? cb_setVerticalPageMargin_SetVerticalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
#pragma warning disable 0169
	static Delegate GetSetVerticalPageMargin_DHandler ()
	{
		if (cb_setVerticalPageMargin_SetVerticalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_ is null)
			cb_setVerticalPageMargin_SetVerticalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetVerticalPageMargin_D);
		return cb_setVerticalPageMargin_SetVerticalPageMargin_D_Lcom_pdftron_pdf_PrintToPdfOptions_;
	}

	/// <summary>
	/// Java-to-managed path for setVerticalPageMargin, which goes through the virtual managed
	/// method.
	/// </summary>
	static IntPtr n_SetVerticalPageMargin_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetVerticalPageMargin (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PrintToPdfOptions']/method[@name='setVerticalPageMargin' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android method is preserved as a method on the managed name type.")]
	[global::Android.Runtime.Register ("setVerticalPageMargin", "(D)Lcom/pdftron/pdf/PrintToPdfOptions;", "GetSetVerticalPageMargin_DHandler")]
	public virtual unsafe global::ixratra.PDF.PrintToPdfOptions? SetVerticalPageMargin (double p0)
	{
		const string __id = "setVerticalPageMargin.(D)Lcom/pdftron/pdf/PrintToPdfOptions;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the vertical margin to Java and wraps the returned object for chaining.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.PrintToPdfOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// The one static member table that ties the Java class name to this managed type. class_ref,
	/// JniPeerMembers, the threshold properties, both constructors and every method call above
	/// resolve through it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("com/pdftron/pdf/PrintToPdfOptions", typeof (PrintToPdfOptions));
}
