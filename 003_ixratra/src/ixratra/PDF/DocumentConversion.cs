/*
 * Wraps a Java object so that managed code can drive it through JNI. Each property and method
 * looks up a Java member by its name and JNI signature in the shared _members table, then invokes
 * it on this instance's handle. Results come back converted: Java strings are copied into managed
 * strings, and object results are wrapped as managed peers. Calls can also flow the other way.
 * When a managed subclass overrides a member, Java reaches it through the matching cb_ field,
 * Get…Handler method and static n_ method, which finds the managed peer and calls the virtual
 * member. An instance comes either from the long-taking constructor or from the static __Create,
 * and both pass a single long to Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/DocumentConversion", DoNotGenerateAcw=true)]
	public class DocumentConversion : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// The three status codes are C# constants, so callers get their values compiled in and
		/// reading them never crosses into Java. The Register attribute only records which Java
		/// field each constant mirrors.
		/// </summary>
		[Register ("e_failure")]
		public const int EFailure = 2;

		[Register ("e_incomplete")]
		public const int EIncomplete = 1;

		[Register ("e_success")]
		public const int ESuccess = 0;

		/// <summary>
		/// Shared per-type JNI lookup table. The first use of each "name.signature" key resolves
		/// the Java class or method ID, and later calls reuse it. The class path string must match
		/// the Java class exactly, or resolution fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DocumentConversion", typeof (DocumentConversion));

		/// <summary>
		/// Raw JNI class handle, taken from the same _members table so every path uses one resolved
		/// class reference. 'new' hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so base-class JNI calls
		/// resolve against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding how to dispatch calls for this
		/// type and its managed subclasses.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class. InvokeVirtual* calls compare the runtime type
		/// of 'this' with it: a managed subclass gets a nonvirtual call to the Java implementation,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value tells
		/// the base constructor whether it takes ownership of javaReference or must add its own
		/// reference.
		/// </summary>
		protected DocumentConversion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/constructor[@name='DocumentConversion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe DocumentConversion (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one long, which serves as the
			// lookup key in _members.
			const string __id = "(J)V";

			// The handle is already set when Java created the object first and the runtime is
			// building its managed peer. In that case, creating another Java instance would leave
			// two objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A single stack-allocated argument slot avoids a heap allocation. It stays valid only
			// for this constructor call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Creates the Java object using the runtime type of 'this', so a managed subclass gets
			// its own Java counterpart class instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the local reference returned by creation and keeps it as this
			// peer's handle. Without this step, the object would be lost when the JNI frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with p0, using the same signature key and argument slot as
			// the creation step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of ConversionStatus. It stays null until
		/// the runtime asks for the handler.
		/// </summary>
		static Delegate? cb_getConversionStatus_GetConversionStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so it is reached only by
		/// name, which is why the unused-member warning is silenced around it. It builds the
		/// delegate once and returns the cached one afterwards; JNINativeWrapper wraps
		/// n_GetConversionStatus so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetConversionStatusHandler ()
		{
			if (cb_getConversionStatus_GetConversionStatus_I == null)
				cb_getConversionStatus_GetConversionStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConversionStatus);
			return cb_getConversionStatus_GetConversionStatus_I;
		}

		/// <summary>
		/// Entry point when Java calls getConversionStatus on an object whose managed peer
		/// overrides the property. It returns the managed getter's value as a Java int.
		/// </summary>
		static int n_GetConversionStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference borrowed from the current
			// JNI call and owned by that frame. The '!' only silences the nullability check.
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConversionStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int status on every access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int ConversionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getConversionStatus' and count(parameter)=0]"
			[Register ("getConversionStatus", "()I", "GetGetConversionStatusHandler")]
			get {
				const string __id = "getConversionStatus.()I";
				// Dispatches virtually for this exact type and nonvirtually for managed subclasses
				// (see ThresholdType), then returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getCurrentExcelSheetName_GetCurrentExcelSheetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentExcelSheetNameHandler ()
		{
			if (cb_getCurrentExcelSheetName_GetCurrentExcelSheetName_Ljava_lang_String_ == null)
				cb_getCurrentExcelSheetName_GetCurrentExcelSheetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentExcelSheetName);
			return cb_getCurrentExcelSheetName_GetCurrentExcelSheetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for CurrentExcelSheetName. The managed string is copied into a new
		/// Java string, whose local reference is handed back to the JNI caller.
		/// </summary>
		static IntPtr n_GetCurrentExcelSheetName (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentExcelSheetName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java and copies the returned Java string, so repeated reads
		/// allocate a new managed string each time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		public virtual unsafe string CurrentExcelSheetName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getCurrentExcelSheetName' and count(parameter)=0]"
			[Register ("getCurrentExcelSheetName", "()Ljava/lang/String;", "GetGetCurrentExcelSheetNameHandler")]
			get {
				const string __id = "getCurrentExcelSheetName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the Java local reference once its characters are copied.
				// The '!' only silences the compiler, so a null Java string still arrives as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetDocHandler ()
		{
			if (cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDoc);
			return cb_getDoc_GetDoc_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// Java-to-managed path for Doc. ToLocalJniHandle gives Java a fresh local reference to the
		/// peer's Java object, which leaves the managed peer's own reference untouched.
		/// </summary>
		static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Doc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java document object held by this instance, wrapped as a managed PDFDoc.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		public virtual unsafe global::ixratra.PDF.PDFDoc Doc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getDoc' and count(parameter)=0]"
			[Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetDocHandler")]
			get {
				const string __id = "getDoc.()Lcom/pdftron/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the existing managed peer if one is registered for the
				// returned Java object. Otherwise it wraps it as a new PDFDoc. Either way, the
				// local reference is released through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getErrorString_GetErrorString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetErrorStringHandler ()
		{
			if (cb_getErrorString_GetErrorString_Ljava_lang_String_ == null)
				cb_getErrorString_GetErrorString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorString);
			return cb_getErrorString_GetErrorString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for ErrorString. It follows the same string copying as
		/// n_GetCurrentExcelSheetName.
		/// </summary>
		static IntPtr n_GetErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java string read on demand, copied to a managed string each time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		public virtual unsafe string ErrorString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getErrorString' and count(parameter)=0]"
			[Register ("getErrorString", "()Ljava/lang/String;", "GetGetErrorStringHandler")]
			get {
				const string __id = "getErrorString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies and then frees the local reference; a null result is passed through as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_hasProgressTracking_HasProgressTracking_Z;
#pragma warning disable 0169
		static Delegate GetHasProgressTrackingHandler ()
		{
			if (cb_hasProgressTracking_HasProgressTracking_Z == null)
				cb_hasProgressTracking_HasProgressTracking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasProgressTracking);
			return cb_hasProgressTracking_HasProgressTracking_Z;
		}

		/// <summary>
		/// Java-to-managed path for HasProgressTracking. The managed bool is marshalled back as a
		/// JNI boolean.
		/// </summary>
		static bool n_HasProgressTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProgressTracking;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean on each access; nothing is cached.
		/// </summary>
		public virtual unsafe bool HasProgressTracking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='hasProgressTracking' and count(parameter)=0]"
			[Register ("hasProgressTracking", "()Z", "GetHasProgressTrackingHandler")]
			get {
				const string __id = "hasProgressTracking.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isCancelled_IsCancelled_Z;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled_IsCancelled_Z == null)
				cb_isCancelled_IsCancelled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled_IsCancelled_Z;
		}

		/// <summary>
		/// Java-to-managed path for IsCancelled. It follows the same pattern as
		/// n_HasProgressTracking.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean on each access, so polling it from a loop means one JNI call per
		/// check.
		/// </summary>
		public virtual unsafe bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				const string __id = "isCancelled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNextExcelSheetCellCount_GetNextExcelSheetCellCount_I;
#pragma warning disable 0169
		static Delegate GetGetNextExcelSheetCellCountHandler ()
		{
			if (cb_getNextExcelSheetCellCount_GetNextExcelSheetCellCount_I == null)
				cb_getNextExcelSheetCellCount_GetNextExcelSheetCellCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextExcelSheetCellCount);
			return cb_getNextExcelSheetCellCount_GetNextExcelSheetCellCount_I;
		}

		/// <summary>
		/// Java-to-managed path for NextExcelSheetCellCount.
		/// </summary>
		static int n_GetNextExcelSheetCellCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextExcelSheetCellCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int read on each access, with the value returned as-is and no range checks on the
		/// managed side.
		/// </summary>
		public virtual unsafe int NextExcelSheetCellCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getNextExcelSheetCellCount' and count(parameter)=0]"
			[Register ("getNextExcelSheetCellCount", "()I", "GetGetNextExcelSheetCellCountHandler")]
			get {
				const string __id = "getNextExcelSheetCellCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNumConvertedPages_GetNumConvertedPages_I;
#pragma warning disable 0169
		static Delegate GetGetNumConvertedPagesHandler ()
		{
			if (cb_getNumConvertedPages_GetNumConvertedPages_I == null)
				cb_getNumConvertedPages_GetNumConvertedPages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumConvertedPages);
			return cb_getNumConvertedPages_GetNumConvertedPages_I;
		}

		/// <summary>
		/// Java-to-managed path for NumConvertedPages.
		/// </summary>
		static int n_GetNumConvertedPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumConvertedPages;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java int count every time. The value can differ between reads if Java changes
		/// it in between.
		/// </summary>
		public virtual unsafe int NumConvertedPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getNumConvertedPages' and count(parameter)=0]"
			[Register ("getNumConvertedPages", "()I", "GetGetNumConvertedPagesHandler")]
			get {
				const string __id = "getNumConvertedPages.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNumWarnings_GetNumWarnings_I;
#pragma warning disable 0169
		static Delegate GetGetNumWarningsHandler ()
		{
			if (cb_getNumWarnings_GetNumWarnings_I == null)
				cb_getNumWarnings_GetNumWarnings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumWarnings);
			return cb_getNumWarnings_GetNumWarnings_I;
		}

		/// <summary>
		/// Java-to-managed path for NumWarnings.
		/// </summary>
		static int n_GetNumWarnings (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumWarnings;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int read on demand. Together with GetWarningString, callers can walk the warnings
		/// by index.
		/// </summary>
		public virtual unsafe int NumWarnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getNumWarnings' and count(parameter)=0]"
			[Register ("getNumWarnings", "()I", "GetGetNumWarningsHandler")]
			get {
				const string __id = "getNumWarnings.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getProgress_GetProgress_D;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress_GetProgress_D == null)
				cb_getProgress_GetProgress_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetProgress);
			return cb_getProgress_GetProgress_D;
		}

		/// <summary>
		/// Java-to-managed path for Progress. It is the only member here whose marshal delegate
		/// returns a double.
		/// </summary>
		static double n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses InvokeVirtualDoubleMethod, so the Java double arrives without conversion or
		/// rounding.
		/// </summary>
		public virtual unsafe double Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()D", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getProgressLabel_GetProgressLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProgressLabelHandler ()
		{
			if (cb_getProgressLabel_GetProgressLabel_Ljava_lang_String_ == null)
				cb_getProgressLabel_GetProgressLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressLabel);
			return cb_getProgressLabel_GetProgressLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for ProgressLabel, copying the managed string into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetProgressLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProgressLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java string read on each access and copied into a new managed string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		public virtual unsafe string ProgressLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getProgressLabel' and count(parameter)=0]"
			[Register ("getProgressLabel", "()Ljava/lang/String;", "GetGetProgressLabelHandler")]
			get {
				const string __id = "getProgressLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='__Create' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("__Create", "(J)Lcom/pdftron/pdf/DocumentConversion;", "")]
		public static unsafe global::ixratra.PDF.DocumentConversion __Create (long p0)
		{
			// Static factory keyed by its own signature. Being static, it uses
			// _members.StaticMethods and never consults ThresholdType.
			const string __id = "__Create.(J)Lcom/pdftron/pdf/DocumentConversion;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the static Java method with the single long argument and receives a local
			// reference to the object Java returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Looks up or creates the managed peer for that reference. A new peer is built through
			// the protected (IntPtr, JniHandleOwnership) constructor, and the local reference is
			// released afterwards.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Java-to-managed path for __GetHandle, returning the managed override's long as a JNI
		/// long.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='__GetHandle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			// Returns the Java long as a C# long (both 64-bit), so no truncation can occur.
			const string __id = "__GetHandle.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_cancelConversion_CancelConversion_V;
#pragma warning disable 0169
		static Delegate GetCancelConversionHandler ()
		{
			if (cb_cancelConversion_CancelConversion_V == null)
				cb_cancelConversion_CancelConversion_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelConversion);
			return cb_cancelConversion_CancelConversion_V;
		}

		/// <summary>
		/// Java-to-managed path for CancelConversion. It carries no arguments and no return value.
		/// </summary>
		static void n_CancelConversion (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelConversion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='cancelConversion' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("cancelConversion", "()V", "GetCancelConversionHandler")]
		public virtual unsafe void CancelConversion ()
		{
			// Forwards to the Java cancelConversion method with no arguments; any Java exception
			// surfaces as a managed exception.
			const string __id = "cancelConversion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Java-to-managed path for Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='close' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Implements IAutoCloseable, so a caller using this object through that interface
			// reaches the same Java close call.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_convert_Convert_V;
#pragma warning disable 0169
		static Delegate GetConvertHandler ()
		{
			if (cb_convert_Convert_V == null)
				cb_convert_Convert_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Convert);
			return cb_convert_Convert_V;
		}

		/// <summary>
		/// Java-to-managed path for Convert.
		/// </summary>
		static void n_Convert (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Convert ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='convert' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("convert", "()V", "GetConvertHandler")]
		public virtual unsafe void Convert ()
		{
			// Forwards to the Java convert method. Results are then read through the status,
			// progress and warning members.
			const string __id = "convert.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_convertNextPage_ConvertNextPage_V;
#pragma warning disable 0169
		static Delegate GetConvertNextPageHandler ()
		{
			if (cb_convertNextPage_ConvertNextPage_V == null)
				cb_convertNextPage_ConvertNextPage_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConvertNextPage);
			return cb_convertNextPage_ConvertNextPage_V;
		}

		/// <summary>
		/// Java-to-managed path for ConvertNextPage.
		/// </summary>
		static void n_ConvertNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConvertNextPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='convertNextPage' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("convertNextPage", "()V", "GetConvertNextPageHandler")]
		public virtual unsafe void ConvertNextPage ()
		{
			// Forwards one call to Java convertNextPage. Each call is a separate JNI round trip.
			const string __id = "convertNextPage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Java-to-managed path for Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='destroy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Forwards to the Java destroy method. It does not release this managed peer's own JNI
			// reference, which Dispose on the base handles.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getWarningString_GetWarningString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWarningString_IHandler ()
		{
			if (cb_getWarningString_GetWarningString_I_Ljava_lang_String_ == null)
				cb_getWarningString_GetWarningString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWarningString_I);
			return cb_getWarningString_GetWarningString_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for GetWarningString. Java's int argument p0 is passed straight
		/// through to the managed method.
		/// </summary>
		static IntPtr n_GetWarningString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetWarningString (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='getWarningString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("getWarningString", "(I)Ljava/lang/String;", "GetGetWarningString_IHandler")]
		public virtual unsafe string GetWarningString (int p0)
		{
			// p0 is passed to Java as an int with no managed-side bounds check. For example,
			// calling GetWarningString(0) with NumWarnings equal to 0 is decided entirely by Java.
			const string __id = "getWarningString.(I)Ljava/lang/String;";
			// One argument slot holds p0 for the call, as in the constructor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the argument array, unlike the parameterless getters, which pass null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string and frees its local reference; null passes through.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_skipNextExcelSheet_SkipNextExcelSheet_V;
#pragma warning disable 0169
		static Delegate GetSkipNextExcelSheetHandler ()
		{
			if (cb_skipNextExcelSheet_SkipNextExcelSheet_V == null)
				cb_skipNextExcelSheet_SkipNextExcelSheet_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipNextExcelSheet);
			return cb_skipNextExcelSheet_SkipNextExcelSheet_V;
		}

		/// <summary>
		/// Java-to-managed path for SkipNextExcelSheet.
		/// </summary>
		static void n_SkipNextExcelSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipNextExcelSheet ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='skipNextExcelSheet' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("skipNextExcelSheet", "()V", "GetSkipNextExcelSheetHandler")]
		public virtual unsafe void SkipNextExcelSheet ()
		{
			// Forwards to Java skipNextExcelSheet with no arguments.
			const string __id = "skipNextExcelSheet.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_tryConvert_TryConvert_I;
#pragma warning disable 0169
		static Delegate GetTryConvertHandler ()
		{
			if (cb_tryConvert_TryConvert_I == null)
				cb_tryConvert_TryConvert_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TryConvert);
			return cb_tryConvert_TryConvert_I;
		}

		/// <summary>
		/// Java-to-managed path for TryConvert, returning the managed override's int.
		/// </summary>
		static int n_TryConvert (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.DocumentConversion __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TryConvert ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DocumentConversion']/method[@name='tryConvert' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = ".NET Android only supports static registration via the Register attribute; this code should never be executed.")]
		[Register ("tryConvert", "()I", "GetTryConvertHandler")]
		public virtual unsafe int TryConvert ()
		{
			// Returns Java's int result unchanged. It is the only conversion call here that
			// returns a value; ConversionStatus can also be read afterwards.
			const string __id = "tryConvert.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
