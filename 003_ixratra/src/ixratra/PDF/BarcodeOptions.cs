/*
 * Wraps the Java BarcodeOptions class and its four nested Java types so that managed code can set
 * and read barcode-processing settings through JNI. Each call into Java goes through a per-type
 * JniPeerMembers table that is keyed by the Java class name and finds each method, constructor or
 * static field by a "name.signature" string. The getters and setters call the Java methods
 * directly. Each setter passes its argument and wraps the BarcodeOptions reference that Java
 * returns. Each overridable member also has a lazily built delegate and a static n_ callback that
 * route calls made from Java back to the managed member, so a managed subclass's override runs.
 * The nested types expose Java enum constants (BarcodeProfile, OutputFormat) and groups of int
 * constants (BarcodeOrientation, BarcodeTypeGroup).
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	/// <summary>A representation of a set of barcode processing options.</summary>
	/// <java-name>com/pdftron/pdf/BarcodeOptions</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/BarcodeOptions", DoNotGenerateAcw=true)]
	public class BarcodeOptions : global::ixratra.PDF.OptionsBase {


		/// <summary>
		/// Binds this managed type to the Java class named here. Every InvokeVirtual*,
		/// StartCreateInstance and FinishCreateInstance call below resolves its target from this
		/// table by a key such as "getPages.()Ljava/lang/String;". A key that does not match a Java
		/// member therefore fails when the call is made, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/BarcodeOptions", typeof (BarcodeOptions));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java type, taken from
		/// the peer table above rather than from OptionsBase's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's table instead of the parent's, so member lookups made through the
		/// peer resolve against the BarcodeOptions Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that this
		/// binding stands for. The runtime compares an instance's actual type against them to tell
		/// a plain wrapper from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller. GetObject comes through this constructor when a BarcodeOptions reference returns
		/// from Java and no managed peer exists for it yet.
		/// </summary>
		protected BarcodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/constructor[@name='BarcodeOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this instance, for
			// example when Java created the object and then activated its managed peer. Creating a
			// second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;


			// Passing GetType() rather than typeof(BarcodeOptions) lets a managed subclass get an
			// instance of its own Java-side class. The returned reference is local and stays valid
			// only until SetHandle takes it over.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef lets the wrapper turn the local reference into one it owns and
			// release the local one, so nothing else must delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor where that is
			// still pending. Splitting the start and finish around SetHandle means the managed
			// peer already holds its handle before that constructor code runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/constructor[@name='BarcodeOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BarcodeOptions (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a new local reference to a Java string. A null p0 gives a zero
			// handle, which the Java constructor receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack. It stays valid until this method
				// returns, which covers the whole Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The JNI signature selects the overload; "(Ljava/lang/String;)V" picks the Java
				// constructor that takes a single string.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not construction throws, so
				// repeated calls on one thread do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getBarcodeOrientations callback. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getBarcodeOrientations_GetBarcodeOrientations_I;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on BarcodeOrientations. The runtime asks
		/// for it when a managed subclass overrides the property, so that Java's
		/// getBarcodeOrientations can reach the managed override.
		/// </summary>
		static Delegate GetGetBarcodeOrientationsHandler ()
		{
			if (cb_getBarcodeOrientations_GetBarcodeOrientations_I is null)
				cb_getBarcodeOrientations_GetBarcodeOrientations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeOrientations);
			return cb_getBarcodeOrientations_GetBarcodeOrientations_I;
		}

		/// <summary>
		/// Entry point when Java calls getBarcodeOrientations on an object backed by a managed
		/// subclass. It looks up the managed peer for native__this and returns that peer's property
		/// value.
		/// </summary>
		static int n_GetBarcodeOrientations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller's frame and must not
			// be released here. The trailing ! assumes that a managed peer exists for it.
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeOrientations;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='getBarcodeOrientations' and count(parameter)=0]"
		public virtual unsafe int BarcodeOrientations {
			[Register ("getBarcodeOrientations", "()I", "GetGetBarcodeOrientationsHandler")]
			get {
				// InvokeVirtual* makes a virtual Java call when the instance is exactly this type.
				// Otherwise it makes a non-virtual call to this class's method, so a managed
				// override that calls base does not loop back through Java into itself. Passing
				// null means the call takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBarcodeOrientations.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getBarcodeSearchTypes callback, built once by the handler below.
		/// </summary>
		static Delegate? cb_getBarcodeSearchTypes_GetBarcodeSearchTypes_I;
#pragma warning disable 0169
		static Delegate GetGetBarcodeSearchTypesHandler ()
		{
			if (cb_getBarcodeSearchTypes_GetBarcodeSearchTypes_I is null)
				cb_getBarcodeSearchTypes_GetBarcodeSearchTypes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSearchTypes);
			return cb_getBarcodeSearchTypes_GetBarcodeSearchTypes_I;
		}

		/// <summary>
		/// Java-to-managed entry for getBarcodeSearchTypes. It resolves the peer without taking
		/// over the caller's reference and returns the managed property.
		/// </summary>
		static int n_GetBarcodeSearchTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeSearchTypes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='getBarcodeSearchTypes' and count(parameter)=0]"
		public virtual unsafe int BarcodeSearchTypes {
			[Register ("getBarcodeSearchTypes", "()I", "GetGetBarcodeSearchTypesHandler")]
			get {
				// Returns Java's int unchanged. When that int is built from BarcodeTypeGroup
				// values, a bitwise AND separates them: for 48, 48 & EQr gives 16, 48 &
				// EDataMatrix gives 32 and 48 & ELinear gives 0.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBarcodeSearchTypes.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getDataOutputFormat callback, which returns an object reference
		/// rather than an int.
		/// </summary>
		static Delegate? cb_getDataOutputFormat_GetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_;
#pragma warning disable 0169
		static Delegate GetGetDataOutputFormatHandler ()
		{
			if (cb_getDataOutputFormat_GetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_ is null)
				cb_getDataOutputFormat_GetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataOutputFormat);
			return cb_getDataOutputFormat_GetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_;
		}

		/// <summary>
		/// Java-to-managed entry for getDataOutputFormat. The managed enum wrapper has to be turned
		/// back into a JNI reference before it can be returned.
		/// </summary>
		static IntPtr n_GetDataOutputFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum's Java object, or zero
			// when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.DataOutputFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='getDataOutputFormat' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.BarcodeOptions.OutputFormat? DataOutputFormat {
			[Register ("getDataOutputFormat", "()Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", "GetGetDataOutputFormatHandler")]
			get {
				// GetObject takes over the returned local reference (TransferLocalRef) and yields
				// the matching OutputFormat wrapper. It yields null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.OutputFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataOutputFormat.()Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPages callback.
		/// </summary>
		static Delegate? cb_getPages_GetPages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages_GetPages_Ljava_lang_String_ is null)
				cb_getPages_GetPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
			return cb_getPages_GetPages_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getPages, returning the managed string as a Java string.
		/// </summary>
		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string that goes back to the Java caller. The JNI return
			// hands that local reference over, so it is not deleted here, and a null Pages returns
			// a zero handle.
			return JNIEnv.NewString (__this.Pages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='getPages' and count(parameter)=0]"
		public virtual unsafe string? Pages {
			[Register ("getPages", "()Ljava/lang/String;", "GetGetPagesHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned reference. A null Java result gives
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPages.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getBarcodeProfile callback.
		/// </summary>
		static Delegate? cb_getBarcodeProfile_GetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_;
#pragma warning disable 0169
		static Delegate GetGetBarcodeProfileHandler ()
		{
			if (cb_getBarcodeProfile_GetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_ is null)
				cb_getBarcodeProfile_GetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeProfile);
			return cb_getBarcodeProfile_GetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for getBarcodeProfile. It calls the managed method, which may be a
		/// subclass override, and converts the result to a local reference.
		/// </summary>
		static IntPtr n_GetBarcodeProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBarcodeProfile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='getBarcodeProfile' and count(parameter)=0]"
		[Register ("getBarcodeProfile", "()Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", "GetGetBarcodeProfileHandler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions.BarcodeProfile? GetBarcodeProfile ()
		{
			// Same shape as DataOutputFormat: the returned local reference is taken over, and a
			// null from Java gives a null BarcodeProfile.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeProfile.()Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeOrientations callback, which takes an int and returns
		/// an object.
		/// </summary>
		static Delegate? cb_setBarcodeOrientations_SetBarcodeOrientations_I_Lcom_pdftron_pdf_BarcodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeOrientations_IHandler ()
		{
			if (cb_setBarcodeOrientations_SetBarcodeOrientations_I_Lcom_pdftron_pdf_BarcodeOptions_ is null)
				cb_setBarcodeOrientations_SetBarcodeOrientations_I_Lcom_pdftron_pdf_BarcodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBarcodeOrientations_I);
			return cb_setBarcodeOrientations_SetBarcodeOrientations_I_Lcom_pdftron_pdf_BarcodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setBarcodeOrientations. The int arrives as is, and the
		/// BarcodeOptions that the managed setter returns is converted back to a local reference,
		/// or zero for null.
		/// </summary>
		static IntPtr n_SetBarcodeOrientations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBarcodeOrientations (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='setBarcodeOrientations' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodeOrientations", "(I)Lcom/pdftron/pdf/BarcodeOptions;", "GetSetBarcodeOrientations_IHandler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions? SetBarcodeOrientations (int p0)
		{
			// The int is passed by value, so no JNI reference has to be created or released for
			// it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps whichever BarcodeOptions reference Java returns, or gives null if Java returns
			// null, and takes over that local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBarcodeOrientations.(I)Lcom/pdftron/pdf/BarcodeOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeProfile callback.
		/// </summary>
		static Delegate? cb_setBarcodeProfile_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile__Lcom_pdftron_pdf_BarcodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_Handler ()
		{
			if (cb_setBarcodeProfile_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile__Lcom_pdftron_pdf_BarcodeOptions_ is null)
				cb_setBarcodeProfile_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile__Lcom_pdftron_pdf_BarcodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_);
			return cb_setBarcodeProfile_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile__Lcom_pdftron_pdf_BarcodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setBarcodeProfile. Both incoming references belong to the Java
		/// caller, so both are resolved with DoNotTransfer.
		/// </summary>
		static IntPtr n_SetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null profile arrives here as a null p0 and is passed on to the managed setter
			// as null.
			global::ixratra.PDF.BarcodeOptions.BarcodeProfile? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.BarcodeOptions? __ret = __this.SetBarcodeProfile (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='setBarcodeProfile' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.BarcodeOptions.BarcodeProfile']]"
		[Register ("setBarcodeProfile", "(Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;)Lcom/pdftron/pdf/BarcodeOptions;", "GetSetBarcodeProfile_Lcom_pdftron_pdf_BarcodeOptions_BarcodeProfile_Handler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions? SetBarcodeProfile (global::ixratra.PDF.BarcodeOptions.BarcodeProfile? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null profile is sent to Java as a zero handle, which Java sees as null.
				// Otherwise the wrapper's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBarcodeProfile.(Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;)Lcom/pdftron/pdf/BarcodeOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without this, the wrapper
				// could be collected and its Java reference released while Java is still reading
				// the profile.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setBarcodeSearchTypes callback.
		/// </summary>
		static Delegate? cb_setBarcodeSearchTypes_SetBarcodeSearchTypes_I_Lcom_pdftron_pdf_BarcodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeSearchTypes_IHandler ()
		{
			if (cb_setBarcodeSearchTypes_SetBarcodeSearchTypes_I_Lcom_pdftron_pdf_BarcodeOptions_ is null)
				cb_setBarcodeSearchTypes_SetBarcodeSearchTypes_I_Lcom_pdftron_pdf_BarcodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBarcodeSearchTypes_I);
			return cb_setBarcodeSearchTypes_SetBarcodeSearchTypes_I_Lcom_pdftron_pdf_BarcodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setBarcodeSearchTypes, with the same int-in and object-out
		/// conversion as setBarcodeOrientations.
		/// </summary>
		static IntPtr n_SetBarcodeSearchTypes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBarcodeSearchTypes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='setBarcodeSearchTypes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBarcodeSearchTypes", "(I)Lcom/pdftron/pdf/BarcodeOptions;", "GetSetBarcodeSearchTypes_IHandler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions? SetBarcodeSearchTypes (int p0)
		{
			// A single int argument. Combined group values such as EQr | EMicroQr (16 + 256 = 272)
			// travel as one int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the BarcodeOptions that Java returns, or gives null for a Java null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBarcodeSearchTypes.(I)Lcom/pdftron/pdf/BarcodeOptions;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setDataOutputFormat callback.
		/// </summary>
		static Delegate? cb_setDataOutputFormat_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat__Lcom_pdftron_pdf_BarcodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_Handler ()
		{
			if (cb_setDataOutputFormat_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat__Lcom_pdftron_pdf_BarcodeOptions_ is null)
				cb_setDataOutputFormat_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat__Lcom_pdftron_pdf_BarcodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_);
			return cb_setDataOutputFormat_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat__Lcom_pdftron_pdf_BarcodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setDataOutputFormat. The incoming references stay with the
		/// Java caller (DoNotTransfer).
		/// </summary>
		static IntPtr n_SetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.BarcodeOptions.OutputFormat? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.OutputFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.BarcodeOptions? __ret = __this.SetDataOutputFormat (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='setDataOutputFormat' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.BarcodeOptions.OutputFormat']]"
		[Register ("setDataOutputFormat", "(Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;)Lcom/pdftron/pdf/BarcodeOptions;", "GetSetDataOutputFormat_Lcom_pdftron_pdf_BarcodeOptions_OutputFormat_Handler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions? SetDataOutputFormat (global::ixratra.PDF.BarcodeOptions.OutputFormat? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null format is sent as a zero handle. Otherwise the existing handle of the
				// enum wrapper is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDataOutputFormat.(Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;)Lcom/pdftron/pdf/BarcodeOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the OutputFormat wrapper alive across the Java call so that its reference
				// cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPages callback.
		/// </summary>
		static Delegate? cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_BarcodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetPages_Ljava_lang_String_Handler ()
		{
			if (cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_BarcodeOptions_ is null)
				cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_BarcodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPages_Ljava_lang_String_);
			return cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_BarcodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setPages. It copies the incoming Java string without releasing
		/// the caller's reference and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_SetPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.BarcodeOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.BarcodeOptions? __ret = __this.SetPages (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions']/method[@name='setPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPages", "(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions;", "GetSetPages_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.BarcodeOptions? SetPages (string? p0)
		{
			// A null p0 gives a zero handle, so Java receives null. Otherwise this creates a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPages.(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference after the call, even if Java throws,
				// because this method created that reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>com/pdftron/pdf/BarcodeOptions$BarcodeOrientation</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/BarcodeOptions$BarcodeOrientation", DoNotGenerateAcw=true)]
		public sealed class BarcodeOrientation : global::Java.Lang.Object {

			/// <summary>
			/// C# const values are copied into any code that uses them at build time, so changing
			/// one here also needs those callers rebuilt. The values 1, 2 and 4 each use their own
			/// bit, so EHorizontal | EVertical = 3 keeps both, and EHorizontal | EVertical |
			/// EDiagonal = 7 keeps all three.
			/// </summary>
			[global::Android.Runtime.Register ("e_diagonal")]
			public const int EDiagonal = (int) 4;

			[global::Android.Runtime.Register ("e_horizontal")]
			public const int EHorizontal = (int) 1;

			[global::Android.Runtime.Register ("e_vertical")]
			public const int EVertical = (int) 2;

			/// <summary>
			/// A separate peer table for the nested Java class. Its name uses the JNI $ separator
			/// for nested types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/BarcodeOptions$BarcodeOrientation", typeof (BarcodeOrientation));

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
			/// Wraps an existing Java reference. It is internal, so only this assembly, through
			/// GetObject, creates wrappers this way.
			/// </summary>
			internal BarcodeOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.BarcodeOrientation']/constructor[@name='BarcodeOptions.BarcodeOrientation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BarcodeOrientation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as BarcodeOptions: skip if already attached,
				// otherwise start the instance, take over its handle, then finish.
				if (Handle != IntPtr.Zero)
					return;


				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>A representation of barcode source profiles.</summary>
		/// <java-name>com/pdftron/pdf/BarcodeOptions$BarcodeProfile</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/BarcodeOptions$BarcodeProfile", DoNotGenerateAcw=true)]
		public sealed class BarcodeProfile : global::Java.Lang.Enum {

			/// <summary>A representation of high quality source profile.</summary>
			[global::Android.Runtime.Register ("e_high_quality_source_profile")]
			public static global::ixratra.PDF.BarcodeOptions.BarcodeProfile EHighQualitySourceProfile {
				// Every read fetches the Java static field again through the peer table and wraps
				// the returned reference. The ! asserts that the field is not null.
				get {
					var __rm = _members.StaticFields.GetObjectValue ("e_high_quality_source_profile.Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A representation of low quality source profile.</summary>
			[global::Android.Runtime.Register ("e_low_quality_source_profile")]
			public static global::ixratra.PDF.BarcodeOptions.BarcodeProfile ELowQualitySourceProfile {
				// Same lookup as EHighQualitySourceProfile, with a different static field name.
				get {
					var __rm = _members.StaticFields.GetObjectValue ("e_low_quality_source_profile.Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A representation of natural picture profile.</summary>
			[global::Android.Runtime.Register ("e_natural_picture_profile")]
			public static global::ixratra.PDF.BarcodeOptions.BarcodeProfile ENaturalPictureProfile {
				// Reads the Java static field e_natural_picture_profile on every access; nothing
				// is cached on the managed side.
				get {
					var __rm = _members.StaticFields.GetObjectValue ("e_natural_picture_profile.Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A representation of small barcodes profile.</summary>
			[global::Android.Runtime.Register ("e_small_barcodes_profile")]
			public static global::ixratra.PDF.BarcodeOptions.BarcodeProfile ESmallBarcodesProfile {
				// Reads the Java static field e_small_barcodes_profile on every access.
				get {
					var __rm = _members.StaticFields.GetObjectValue ("e_small_barcodes_profile.Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer table for the nested Java enum. The static properties above and ValueOf and
			/// Values all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/BarcodeOptions$BarcodeProfile", typeof (BarcodeProfile));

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
			/// Wraps an existing Java enum reference. New constants cannot be created from managed
			/// code because the type has no public constructor.
			/// </summary>
			internal BarcodeProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.BarcodeProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", "")]
			public static unsafe global::ixratra.PDF.BarcodeOptions.BarcodeProfile ValueOf (string? p0)
			{
				// Java's enum valueOf matches the exact constant name. For example,
				// ValueOf("e_natural_picture_profile") gives the same constant as
				// ENaturalPictureProfile, and a name with no match, or null, makes Java throw,
				// which surfaces as a managed exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.BarcodeProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the name string's local reference whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.BarcodeProfile']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", "")]
			public static unsafe global::ixratra.PDF.BarcodeOptions.BarcodeProfile[] Values ()
			{
				// Java's values() builds a new array of all constants in declaration order on each
				// call, so changing the returned array does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/BarcodeOptions$BarcodeProfile;", null);
				// GetArray copies the Java array into a managed array of BarcodeProfile wrappers
				// and, with TransferLocalRef, releases the Java array reference.
				return (global::ixratra.PDF.BarcodeOptions.BarcodeProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.BarcodeOptions.BarcodeProfile))!;
			}
		}

		/// <java-name>com/pdftron/pdf/BarcodeOptions$BarcodeTypeGroup</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/BarcodeOptions$BarcodeTypeGroup", DoNotGenerateAcw=true)]
		public sealed class BarcodeTypeGroup : global::Java.Lang.Object {

			/// <summary>
			/// ENone is 0, and each of the 13 other constants takes a different bit from 1 up to
			/// 4096. OR-ing all 13 gives 8191, and ENone added to any combination leaves it
			/// unchanged. Like the orientation constants, these are const values that are copied
			/// into callers at build time.
			/// </summary>
			[global::Android.Runtime.Register ("e_aztec")]
			public const int EAztec = (int) 64;

			[global::Android.Runtime.Register ("e_data_matrix")]
			public const int EDataMatrix = (int) 32;

			[global::Android.Runtime.Register ("e_four_state")]
			public const int EFourState = (int) 4;

			[global::Android.Runtime.Register ("e_gs1_databar_stacked")]
			public const int EGs1DatabarStacked = (int) 8;

			[global::Android.Runtime.Register ("e_linear")]
			public const int ELinear = (int) 1;

			[global::Android.Runtime.Register ("e_maxi")]
			public const int EMaxi = (int) 128;

			[global::Android.Runtime.Register ("e_micro_pdf417")]
			public const int EMicroPdf417 = (int) 1024;

			[global::Android.Runtime.Register ("e_micro_qr")]
			public const int EMicroQr = (int) 256;

			[global::Android.Runtime.Register ("e_none")]
			public const int ENone = (int) 0;

			[global::Android.Runtime.Register ("e_patch_code")]
			public const int EPatchCode = (int) 2048;

			[global::Android.Runtime.Register ("e_pdf417")]
			public const int EPdf417 = (int) 512;

			[global::Android.Runtime.Register ("e_pharma_code")]
			public const int EPharmaCode = (int) 4096;

			[global::Android.Runtime.Register ("e_post_net_planet")]
			public const int EPostNetPlanet = (int) 2;

			[global::Android.Runtime.Register ("e_qr")]
			public const int EQr = (int) 16;

			/// <summary>
			/// Peer table for the nested BarcodeTypeGroup Java class, which holds only constants
			/// and a constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/BarcodeOptions$BarcodeTypeGroup", typeof (BarcodeTypeGroup));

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
			/// Wraps an existing Java reference; only this assembly can use it.
			/// </summary>
			internal BarcodeTypeGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.BarcodeTypeGroup']/constructor[@name='BarcodeOptions.BarcodeTypeGroup' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BarcodeTypeGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return, creation and handle takeover as the other bound constructors.
				if (Handle != IntPtr.Zero)
					return;


				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>A representation of barcode output formats.</summary>
		/// <java-name>com/pdftron/pdf/BarcodeOptions$OutputFormat</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/BarcodeOptions$OutputFormat", DoNotGenerateAcw=true)]
		public sealed class OutputFormat : global::Java.Lang.Enum {

			/// <summary>A representation of automatic output format.</summary>
			[global::Android.Runtime.Register ("e_auto")]
			public static global::ixratra.PDF.BarcodeOptions.OutputFormat EAuto {
				get {
					// Reads the Java static field e_auto on every access and wraps it. The !
					// asserts a non-null result.
					var __rm = _members.StaticFields.GetObjectValue ("e_auto.Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.OutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>A representation of binary output format.</summary>
			[global::Android.Runtime.Register ("e_binary")]
			public static global::ixratra.PDF.BarcodeOptions.OutputFormat EBinary {
				get {
					// Reads the Java static field e_binary on every access, just as EAuto reads
					// e_auto.
					var __rm = _members.StaticFields.GetObjectValue ("e_binary.Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;");
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.OutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer table for the nested OutputFormat Java enum, which serves both static
			/// properties, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/BarcodeOptions$OutputFormat", typeof (OutputFormat));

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
			/// Wraps an existing Java enum reference and is reached through GetObject. There is no
			/// public constructor, so only the Java-defined constants exist.
			/// </summary>
			internal OutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.OutputFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", "")]
			public static unsafe global::ixratra.PDF.BarcodeOptions.OutputFormat ValueOf (string? p0)
			{
				// A null name is sent as a Java null, which makes Java's valueOf throw rather than
				// return a constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls Java's static valueOf. ValueOf("e_binary") gives the same constant
					// that EBinary reads, and an unknown name raises an exception from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.BarcodeOptions.OutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The name's local reference is released here even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='BarcodeOptions.OutputFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", "")]
			public static unsafe global::ixratra.PDF.BarcodeOptions.OutputFormat[] Values ()
			{
				// Java's values() returns a new array of every OutputFormat constant in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/BarcodeOptions$OutputFormat;", null);
				// Copies the Java array into a managed array of wrappers and releases the Java
				// array's local reference.
				return (global::ixratra.PDF.BarcodeOptions.OutputFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.BarcodeOptions.OutputFormat))!;
			}
		}
	}
}
