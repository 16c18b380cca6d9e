/*
 * Wraps a Java find-and-replace options object and exposes its settings: alignment, batch size,
 * case matching, match mode, page selection, reflow mode and whole-word matching. Reads go through
 * properties that call the Java getters. Writes go through Set methods that call the Java setters
 * and return a wrapper for the object Java hands back, so calls can be chained. Each getter and
 * setter also has a cached delegate and a static n_ method. When Java calls one of these methods
 * on a managed subclass, the n_ method finds the managed peer and invokes the virtual member, so
 * an override supplies the answer. All members share the static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/FindReplaceOptions", DoNotGenerateAcw=true)]
	public partial class FindReplaceOptions : global::ixratra.PDF.OptionsBase {
		/// <summary>
		/// Binds the Java class name to this type. Constructors, getters and setters all find their
		/// Java members through it by name and JNI descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/FindReplaceOptions", typeof (FindReplaceOptions));

		/// <summary>
		/// The handle comes from _members; new hides the base options class's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with the two Threshold overrides, this reports FindReplaceOptions' own table,
		/// Java class and managed type to the base class instead of the base class's own.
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
		/// Wraps an existing Java object, and transfer says whether the wrapper owns the reference.
		/// This constructor creates nothing in Java.
		/// </summary>
		protected FindReplaceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base is given a zero
		/// handle, so no Java object is bound yet when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FindReplaceOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper. Creating a
			// second one would replace it, so the body stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance works from the runtime type of this, so a managed subclass gets
			// its own Java counterpart. SetHandle takes ownership of the new reference before
			// FinishCreateInstance, so the wrapper is bound by the time construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same sequence as the no-argument constructor, with one string passed to the Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FindReplaceOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java local reference owned by this constructor. The finally block
			// deletes it after both creation steps, whether or not they throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAlignment; it starts null and is filled on the first
		/// request.
		/// </summary>
		static Delegate? cb_getAlignment_GetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Alignment getter. The delegate is built on the
		/// first call and reused after that, so every registration shares one instance.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment_GetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_ == null)
				cb_getAlignment_GetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlignment);
			return cb_getAlignment_GetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_;
		}

		/// <summary>
		/// Entry point Java calls. It finds the managed peer for native__this without taking
		/// ownership, because the caller owns that reference. It then reads the virtual Alignment,
		/// so an override supplies the value, and returns the value to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getAlignment' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions.HorizAlignment? Alignment {
			// Links this getter to Java's getAlignment and to GetGetAlignmentHandler, the handler
			// used when a managed subclass overrides it.
			[Register ("getAlignment", "()Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;";
				// Calls getAlignment on the bound Java object; the result's local reference passes
				// to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBatchSize_GetBatchSize_I;
#pragma warning disable 0169
		static Delegate GetGetBatchSizeHandler ()
		{
			// The cast to _JniMarshal_PP_I must match n_GetBatchSize's shape, two pointers in and
			// an int out. The bool and object handlers below each use their own matching type.
			if (cb_getBatchSize_GetBatchSize_I == null)
				cb_getBatchSize_GetBatchSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatchSize);
			return cb_getBatchSize_GetBatchSize_I;
		}

		/// <summary>
		/// An int needs no conversion, so the managed value, possibly from an override, goes
		/// straight back to Java.
		/// </summary>
		static int n_GetBatchSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatchSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getBatchSize' and count(parameter)=0]"
		public virtual unsafe int BatchSize {
			[Register ("getBatchSize", "()I", "GetGetBatchSizeHandler")]
			get {
				const string __id = "getBatchSize.()I";
				// Primitive call; the int comes back by value, leaving no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMatchCase_GetMatchCase_Z;
#pragma warning disable 0169
		static Delegate GetGetMatchCaseHandler ()
		{
			if (cb_getMatchCase_GetMatchCase_Z == null)
				cb_getMatchCase_GetMatchCase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMatchCase);
			return cb_getMatchCase_GetMatchCase_Z;
		}

		static bool n_GetMatchCase (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without ownership and returns the virtual MatchCase, so an
			// override answers Java's call.
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MatchCase;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getMatchCase' and count(parameter)=0]"
		public virtual unsafe bool MatchCase {
			[Register ("getMatchCase", "()Z", "GetGetMatchCaseHandler")]
			get {
				const string __id = "getMatchCase.()Z";
				// Boolean result arrives by value, so unlike the enum getters there is nothing to
				// wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMatchMode_GetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_;
#pragma warning disable 0169
		static Delegate GetGetMatchModeHandler ()
		{
			if (cb_getMatchMode_GetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_ == null)
				cb_getMatchMode_GetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchMode);
			return cb_getMatchMode_GetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_;
		}

		static IntPtr n_GetMatchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum object that the
			// managed MatchMode returned.
			return JNIEnv.ToLocalJniHandle (__this.MatchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getMatchMode' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions.MatchType? MatchMode {
			[Register ("getMatchMode", "()Lcom/pdftron/pdf/FindReplaceOptions$MatchType;", "GetGetMatchModeHandler")]
			get {
				const string __id = "getMatchMode.()Lcom/pdftron/pdf/FindReplaceOptions$MatchType;";
				// Same object-call path as Alignment; the MatchType wrapper takes over the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPages_GetPages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages_GetPages_Ljava_lang_String_ == null)
				cb_getPages_GetPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
			return cb_getPages_GetPages_Ljava_lang_String_;
		}

		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Pages value is a .NET string, not a Java object, so NewString makes a
			// Java string for the caller instead of passing a handle.
			return JNIEnv.NewString (__this.Pages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getPages' and count(parameter)=0]"
		public virtual unsafe string? Pages {
			[Register ("getPages", "()Ljava/lang/String;", "GetGetPagesHandler")]
			get {
				const string __id = "getPages.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed one and takes over its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReflowMode_GetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_;
#pragma warning disable 0169
		static Delegate GetGetReflowModeHandler ()
		{
			if (cb_getReflowMode_GetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_ == null)
				cb_getReflowMode_GetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReflowMode);
			return cb_getReflowMode_GetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_;
		}

		static IntPtr n_GetReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual ReflowMode as a local reference, so a managed override decides
			// what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.ReflowMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getReflowMode' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions.ReflowType? ReflowMode {
			[Register ("getReflowMode", "()Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;", "GetGetReflowModeHandler")]
			get {
				const string __id = "getReflowMode.()Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;";
				// Calls getReflowMode on the bound object; the wrapper owns the result's local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWholeWords_GetWholeWords_Z;
#pragma warning disable 0169
		static Delegate GetGetWholeWordsHandler ()
		{
			if (cb_getWholeWords_GetWholeWords_Z == null)
				cb_getWholeWords_GetWholeWords_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWholeWords);
			return cb_getWholeWords_GetWholeWords_Z;
		}

		static bool n_GetWholeWords (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the peer and returns the virtual WholeWords, as the other boolean callback
			// does.
			return __this.WholeWords;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='getWholeWords' and count(parameter)=0]"
		public virtual unsafe bool WholeWords {
			[Register ("getWholeWords", "()Z", "GetGetWholeWordsHandler")]
			get {
				const string __id = "getWholeWords.()Z";
				// Boolean getter; the value comes back directly from the Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_setAlignment_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment__Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_Handler ()
		{
			if (cb_setAlignment_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment__Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setAlignment_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment__Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_);
			return cb_setAlignment_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment__Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		/// <summary>
		/// Setter entry point for Java. Both this and the argument are wrapped without taking
		/// ownership, because the Java caller owns them. The virtual SetAlignment then runs, and
		/// its result returns as a local reference.
		/// </summary>
		static IntPtr n_SetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.FindReplaceOptions.HorizAlignment? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.HorizAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAlignment (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.FindReplaceOptions.HorizAlignment']]"
		[Register ("setAlignment", "(Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetAlignment_Lcom_pdftron_pdf_FindReplaceOptions_HorizAlignment_Handler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions? SetAlignment (global::ixratra.PDF.FindReplaceOptions.HorizAlignment? p0)
		{
			// The descriptor names both the argument type and the FindReplaceOptions return type;
			// the returned object is what makes chaining possible.
			const string __id = "setAlignment.(Lcom/pdftron/pdf/FindReplaceOptions$HorizAlignment;)Lcom/pdftron/pdf/FindReplaceOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper is built from whatever object Java returns; the declared return type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until after the JNI call, so collection cannot release its
				// Java reference while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetBatchSize_IHandler ()
		{
			if (cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBatchSize_I);
			return cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetBatchSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int straight to the virtual SetBatchSize and returns its result to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBatchSize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setBatchSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBatchSize", "(I)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetBatchSize_IHandler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions SetBatchSize (int p0)
		{
			const string __id = "setBatchSize.(I)Lcom/pdftron/pdf/FindReplaceOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes by value in the argument slot, so there is nothing to release and no
			// finally block.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! asserts a non-null result to fit the non-nullable return type; the setters
			// taking enum or string arguments declare nullable results instead.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setMatchCase_SetMatchCase_Z_Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetMatchCase_ZHandler ()
		{
			if (cb_setMatchCase_SetMatchCase_Z_Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setMatchCase_SetMatchCase_Z_Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMatchCase_Z);
			return cb_setMatchCase_SetMatchCase_Z_Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setMatchCase to the managed virtual, so an override runs, and hands
			// back its result.
			return JNIEnv.ToLocalJniHandle (__this.SetMatchCase (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setMatchCase' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMatchCase", "(Z)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetMatchCase_ZHandler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions SetMatchCase (bool p0)
		{
			const string __id = "setMatchCase.(Z)Lcom/pdftron/pdf/FindReplaceOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, new FindReplaceOptions().SetMatchCase(true).SetWholeWords(true) makes
			// two Java setter calls, the second on the object the first returned.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setMatchMode_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType__Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_Handler ()
		{
			if (cb_setMatchMode_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType__Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setMatchMode_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType__Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_);
			return cb_setMatchMode_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType__Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MatchType argument is wrapped without ownership, since the Java caller still
			// holds it.
			global::ixratra.PDF.FindReplaceOptions.MatchType? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.MatchType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMatchMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setMatchMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.FindReplaceOptions.MatchType']]"
		[Register ("setMatchMode", "(Lcom/pdftron/pdf/FindReplaceOptions$MatchType;)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetMatchMode_Lcom_pdftron_pdf_FindReplaceOptions_MatchType_Handler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions? SetMatchMode (global::ixratra.PDF.FindReplaceOptions.MatchType? p0)
		{
			const string __id = "setMatchMode.(Lcom/pdftron/pdf/FindReplaceOptions$MatchType;)Lcom/pdftron/pdf/FindReplaceOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the enum wrapper's handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive through the call, as in SetAlignment.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetPages_Ljava_lang_String_Handler ()
		{
			if (cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPages_Ljava_lang_String_);
			return cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read into a managed string without taking ownership,
			// because it belongs to the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPages", "(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetPages_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions? SetPages (string? p0)
		{
			const string __id = "setPages.(Ljava/lang/String;)Lcom/pdftron/pdf/FindReplaceOptions;";
			// Unlike the enum setters, p0 is a managed string, so a temporary Java string is
			// created here and deleted in finally instead of keeping p0 alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped from Java's return value, which is declared nullable.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setReflowMode_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType__Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_Handler ()
		{
			if (cb_setReflowMode_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType__Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setReflowMode_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType__Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_);
			return cb_setReflowMode_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType__Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ReflowType argument is wrapped without ownership before the virtual
			// SetReflowMode runs.
			global::ixratra.PDF.FindReplaceOptions.ReflowType? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions.ReflowType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReflowMode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setReflowMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.FindReplaceOptions.ReflowType']]"
		[Register ("setReflowMode", "(Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetReflowMode_Lcom_pdftron_pdf_FindReplaceOptions_ReflowType_Handler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions? SetReflowMode (global::ixratra.PDF.FindReplaceOptions.ReflowType? p0)
		{
			const string __id = "setReflowMode.(Lcom/pdftron/pdf/FindReplaceOptions$ReflowType;)Lcom/pdftron/pdf/FindReplaceOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setWholeWords_SetWholeWords_Z_Lcom_pdftron_pdf_FindReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetWholeWords_ZHandler ()
		{
			if (cb_setWholeWords_SetWholeWords_Z_Lcom_pdftron_pdf_FindReplaceOptions_ == null)
				cb_setWholeWords_SetWholeWords_Z_Lcom_pdftron_pdf_FindReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWholeWords_Z);
			return cb_setWholeWords_SetWholeWords_Z_Lcom_pdftron_pdf_FindReplaceOptions_;
		}

		static IntPtr n_SetWholeWords_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.FindReplaceOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetWholeWords so an override runs when Java invokes setWholeWords.
			return JNIEnv.ToLocalJniHandle (__this.SetWholeWords (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplaceOptions']/method[@name='setWholeWords' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWholeWords", "(Z)Lcom/pdftron/pdf/FindReplaceOptions;", "GetSetWholeWords_ZHandler")]
		public virtual unsafe global::ixratra.PDF.FindReplaceOptions SetWholeWords (bool p0)
		{
			const string __id = "setWholeWords.(Z)Lcom/pdftron/pdf/FindReplaceOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value, so as with SetMatchCase there is no cleanup step.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Asserts a non-null result for the non-nullable return type, allowing chaining to
			// continue without a null check.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.FindReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
