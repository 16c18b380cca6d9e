/*
 * Wraps a Java class as a managed peer object, so that each public member here calls the Java
 * method of the same name and JNI signature on this object's Java handle. Calls go out through the
 * shared _members table, which looks up the method ID from a "name.signature" string and converts
 * arguments and results between managed and JNI forms. Calls can also come back in: a cb_ delegate
 * field, its Get…Handler factory and a static n_ method together turn a call arriving from Java
 * into a call on the matching managed virtual member, so a managed subclass can override it.
 * Object arguments are held with GC.KeepAlive until the Java call returns, and Java strings made
 * for a call are freed in finally blocks. A Highlights object is either wrapped around an existing
 * Java handle or built by creating a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register ("com/pdftron/pdf/Highlights", DoNotGenerateAcw=true)]
	public class Highlights : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference that _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table used for every method and constructor lookup on this
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// registered for. Runtime code that starts from an instance, which may be a subclass, uses
		/// them to find this binding level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over the given reference or only borrows it.
		/// </summary>
		protected Highlights (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lookup table for the whole type. It resolves the Java class and caches the method
		/// and constructor IDs, keyed by the "name.signature" strings used below, so each ID is
		/// looked up only once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/Highlights", typeof (Highlights));
	
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/constructor[@name='Highlights' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Highlights () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: "()V" means no parameters and a void result, the form
			// every Java constructor signature takes.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so Handle is non-zero here only when the runtime
			// has already bound this peer to an existing Java object. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(Highlights), so a managed subclass gets an
			// instance of its own Java type. StartCreateInstance and FinishCreateInstance must
			// both run, with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this peer the owner of the returned reference, so it is not
			// leaked. The handle has to be set before FinishCreateInstance, which works on this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/constructor[@name='Highlights' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Highlights (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(J)V": one Java long parameter and a void result.
			const string __id = "(J)V";

			// Same guard as the parameterless constructor: skip creation when the runtime has
			// already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack. The memory lives only for the duration of this
			// constructor, which is all the JNI call needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long and a Java long are both 64-bit, so p0 is passed unchanged, with no
			// conversion or range check.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Cached delegate for calls from Java to getCurrentPageNumber. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getCurrentPageNumber_GetCurrentPageNumber_I;
		/// <summary>
		/// Named as the connector in the Register attribute on the CurrentPageNumber getter. The
		/// runtime calls it to bind the Java method to n_GetCurrentPageNumber when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetCurrentPageNumberHandler ()
		{
			if (cb_getCurrentPageNumber_GetCurrentPageNumber_I == null)
				cb_getCurrentPageNumber_GetCurrentPageNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPageNumber);
			return cb_getCurrentPageNumber_GetCurrentPageNumber_I;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the incoming handle with
		/// DoNotTransfer, because the JNI caller still owns that reference. It then reads the
		/// virtual property, so a subclass override runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static int n_GetCurrentPageNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPageNumber;
		}
		/// <summary>
		/// Cached delegate for calls from Java to getCurrentTextRange, built once by the method
		/// below.
		/// </summary>
		static Delegate cb_getCurrentTextRange_GetCurrentTextRange_Lcom_pdftron_pdf_TextRange_;
		static Delegate GetGetCurrentTextRangeHandler ()
		{
			if (cb_getCurrentTextRange_GetCurrentTextRange_Lcom_pdftron_pdf_TextRange_ == null)
				cb_getCurrentTextRange_GetCurrentTextRange_Lcom_pdftron_pdf_TextRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTextRange);
			return cb_getCurrentTextRange_GetCurrentTextRange_Lcom_pdftron_pdf_TextRange_;
		}

		/// <summary>
		/// Turns the managed TextRange result into a new local JNI reference. The Java caller then
		/// owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static IntPtr n_GetCurrentTextRange (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTextRange);
		}
		/// <summary>
		/// Cached delegate for calls from Java to hasNext.
		/// </summary>
		static Delegate cb_hasNext_HasNext_Z;
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext_HasNext_Z == null)
				cb_hasNext_HasNext_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext_HasNext_Z;
		}

		/// <summary>
		/// Reads the virtual HasNext from the managed peer and returns it to Java as a boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='getCurrentPageNumber' and count(parameter)=0]"
		public virtual unsafe int CurrentPageNumber {
			// Binds this getter to Java getCurrentPageNumber and names
			// GetGetCurrentPageNumberHandler as its callback connector.
			[Register ("getCurrentPageNumber", "()I", "GetGetCurrentPageNumberHandler")]
			get {
				// The part before the dot is the Java method name and the part after it is the JNI
				// signature: "()I" means no parameters and an int result.
				const string __id = "getCurrentPageNumber.()I";
				
				// A null argument pointer means no arguments. The Java int comes back as a C# int
				// without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='getCurrentTextRange' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.TextRange CurrentTextRange {
			// Binds this getter to Java getCurrentTextRange, which returns an object of the Java
			// TextRange class.
			[Register ("getCurrentTextRange", "()Lcom/pdftron/pdf/TextRange;", "GetGetCurrentTextRangeHandler")]
			get {
				const string __id = "getCurrentTextRange.()Lcom/pdftron/pdf/TextRange;";
				
				// Object results come back as a raw local reference that still has to be wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference over to the wrapper, so
				// nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='hasNext' and count(parameter)=0]"
		public virtual unsafe bool HasNext {
			// Binds this getter to Java hasNext, which takes no parameters and returns a boolean
			// ("()Z").
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				const string __id = "hasNext.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for calls from Java to add, built once by the handler below.
		/// </summary>
		static Delegate cb_add_Add_Lcom_pdftron_pdf_Highlights__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Add. It binds
		/// n_Add_Lcom_pdftron_pdf_Highlights_ when a subclass overrides Add.
		/// </summary>
		static Delegate GetAdd_Lcom_pdftron_pdf_Highlights_Handler ()
		{
			if (cb_add_Add_Lcom_pdftron_pdf_Highlights__V == null)
				cb_add_Add_Lcom_pdftron_pdf_Highlights__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_pdftron_pdf_Highlights_);
			return cb_add_Add_Lcom_pdftron_pdf_Highlights__V;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the JNI caller. The argument is resolved to a
		/// Highlights peer before the virtual Add runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Add_Lcom_pdftron_pdf_Highlights_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Highlights p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Highlights']]"
		[Register ("add", "(Lcom/pdftron/pdf/Highlights;)V", "GetAdd_Lcom_pdftron_pdf_Highlights_Handler")]
		public virtual unsafe void Add (global::ixratra.PDF.Highlights p0)
		{
			// The L…; part of the signature names the Java class of the single object parameter,
			// and the trailing V means a void result.
			const string __id = "add.(Lcom/pdftron/pdf/Highlights;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle, which is Java null. Otherwise the
				// handle of p0's Java peer is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, p0 could be
				// finalized and its Java reference released while Java is still using the handle
				// read from it.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for calls from Java to begin.
		/// </summary>
		static Delegate cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Begin.
		/// </summary>
		static Delegate GetBegin_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Begin_Lcom_pdftron_pdf_PDFDoc_);
			return cb_begin_Begin_Lcom_pdftron_pdf_PDFDoc__V;
		}

		/// <summary>
		/// Resolves both borrowed handles, the second one to a PDFDoc peer, and forwards to the
		/// virtual Begin.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Begin_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Begin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='begin' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("begin", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetBegin_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void Begin (global::ixratra.PDF.PDFDoc p0)
		{
			// One object parameter of the Java PDFDoc class and a void result.
			const string __id = "begin.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Add: null becomes a zero handle, otherwise the peer's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PDFDoc peer alive for as long as Java may be reading its handle during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for calls from Java to clear.
		/// </summary>
		static Delegate cb_clear_Clear_V;
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Callback entry point for clear: it looks up the managed peer and runs the virtual Clear.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		/// <summary>
		/// Cached delegate for calls from Java to close.
		/// </summary>
		static Delegate cb_close_Close_V;
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Callback entry point for close: it looks up the managed peer and runs the virtual Close.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
			// No arguments and no result; the call is simply forwarded to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close implements Java.Lang.IAutoCloseable by forwarding to Java close. Disposing the
			// managed peer is a separate step.
			const string __id = "close.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for calls from Java to destroy.
		/// </summary>
		static Delegate cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Callback entry point for destroy: it looks up the managed peer and runs the virtual
		/// Destroy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			
			// Forwards to Java destroy without touching this peer's own handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for calls from Java to getCurrentQuads.
		/// </summary>
		static Delegate cb_getCurrentQuads_GetCurrentQuads_arrayD;
		static Delegate GetGetCurrentQuadsHandler ()
		{
			if (cb_getCurrentQuads_GetCurrentQuads_arrayD == null)
				cb_getCurrentQuads_GetCurrentQuads_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentQuads);
			return cb_getCurrentQuads_GetCurrentQuads_arrayD;
		}

		/// <summary>
		/// NewArray copies the managed double[] into a new Java double[], which is returned to the
		/// Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static IntPtr n_GetCurrentQuads (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCurrentQuads ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='getCurrentQuads' and count(parameter)=0]"
		[Register ("getCurrentQuads", "()[D", "GetGetCurrentQuadsHandler")]
		public virtual unsafe double[] GetCurrentQuads ()
		{
			// "()[D": no parameters, and the result is a Java double[] array.
			const string __id = "getCurrentQuads.()[D";

			// Array results come back as an object reference, so the object-returning call is
			// used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the elements into a new managed double[] and then frees the local
			// reference. Changes made later to the returned array do not reach Java.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}
		/// <summary>
		/// Cached delegate for calls from Java to load.
		/// </summary>
		static Delegate cb_load_Load_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Load_Ljava_lang_String__V == null)
				cb_load_Load_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Ljava_lang_String_);
			return cb_load_Load_Ljava_lang_String__V;
		}

		/// <summary>
		/// GetString copies the borrowed Java string into a managed string. The ! only silences the
		/// nullable warning, so a Java null still arrives as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void Load (string? p0)
		{
			// One java.lang.String parameter and a void result.
			const string __id = "load.(Ljava/lang/String;)V";
			// Makes a Java string from p0 as a local reference. This call owns it, so it has to be
			// freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so every call releases its local reference even when the Java
				// method throws. JNI local references are a limited resource.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()V", "GetNextHandler")]
		public virtual unsafe void Next ()
		{
			// No parameters and no result; the call is simply forwarded to Java next.
			const string __id = "next.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	
		/// <summary>
		/// Cached delegate for calls from Java to next. It sits after Next, but the Register
		/// attribute finds the handler by name, so its position makes no difference.
		/// </summary>
		static Delegate? cb_next_Next_V;
		static Delegate GetNextHandler ()
		{
			if (cb_next_Next_V == null)
				cb_next_Next_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);
			return cb_next_Next_V;
		}

		/// <summary>
		/// Callback entry point for next: it looks up the managed peer and runs the virtual Next.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Next ();
		}


		/// <summary>
		/// Cached delegate for calls from Java to save.
		/// </summary>
		static Delegate cb_save_Save_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Handler ()
		{
			if (cb_save_Save_Ljava_lang_String__V == null)
				cb_save_Save_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_lang_String_);
			return cb_save_Save_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same conversion as the load callback: the borrowed string is copied, and null passes
		/// through despite the !.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_Save_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (string? p0)
		{
			const string __id = "save.(Ljava/lang/String;)V";
			// Local Java string for the argument, owned by this call until the finally block frees
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on both the normal path and the exception path, as in Load.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached delegate for calls from Java to saveToString.
		/// </summary>
		static Delegate cb_saveToString_SaveToString_Ljava_lang_String_;
		static Delegate GetSaveToStringHandler ()
		{
			if (cb_saveToString_SaveToString_Ljava_lang_String_ == null)
				cb_saveToString_SaveToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveToString);
			return cb_saveToString_SaveToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString turns the managed result into a local Java string reference, which is returned
		/// to the Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static IntPtr n_SaveToString (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Highlights __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Highlights> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SaveToString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='Highlights']/method[@name='saveToString' and count(parameter)=0]"
		[Register ("saveToString", "()Ljava/lang/String;", "GetSaveToStringHandler")]
		public virtual unsafe string? SaveToString ()
		{
			// No parameters and a java.lang.String result.
			const string __id = "saveToString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the returned local
			// reference through TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
