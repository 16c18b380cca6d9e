/*
 * Wraps a Java options object so managed code can create it, read and set its page string, and add
 * rectangle collections as zones for a given int, with each member forwarding through JNI to the
 * Java method named in its Register attribute. All method lookups go through the single static
 * _members table, keyed by "name.signature" strings. Each Java method also has a cached-delegate
 * getter and a static n_ callback, so Java can reach a managed override in a subclass. The setter
 * and both zone adders return whatever Java returns, wrapped as a managed HandwritingICROptions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	[global::Android.Runtime.Register ("com/pdftron/pdf/HandwritingICROptions", DoNotGenerateAcw=true)]
	public class HandwritingICROptions : global::ixratra.PDF.OptionsBase {
		/// <summary>
		/// Peer-member table bound to this Java class and managed type; every constructor, property
		/// and method below resolves its JNI method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/HandwritingICROptions", typeof (HandwritingICROptions));

		/// <summary>
		/// Hides the base class's class_ref so code reaching this type gets this class's JNI handle
		/// rather than the base's.
		/// </summary>
		internal static new   IntPtr class_ref {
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
			// Together with ThresholdType, reports this class rather than the base as the
			// declaring type to the Java.Lang.Object machinery it inherits from.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference instead of creating one; transfer states
		/// whether this wrapper takes over that JNI reference.
		/// </summary>
		protected HandwritingICROptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/constructor[@name='HandwritingICROptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HandwritingICROptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
            // Passing GetType() lets a managed subclass map to its own Java type; SetHandle takes
            // over the returned local reference before FinishCreateInstance completes
            // construction, so the wrapper owns the handle first.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/constructor[@name='HandwritingICROptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HandwritingICROptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for the argument; the finally block deletes it
			// whether construction succeeds or throws.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// Argument buffer lives on the stack for this call only, so no heap allocation is
				// made per constructor call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the getPages callback delegate once created; it starts null and is filled on first
		/// request.
		/// </summary>
		static Delegate? cb_getPages_GetPages_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Pages getter; the runtime calls it when Java's
		/// getPages must be routed to managed code, and later calls reuse the same delegate.
		/// </summary>
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages_GetPages_Ljava_lang_String_ == null)
				cb_getPages_GetPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
			return cb_getPages_GetPages_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for native__this without taking its
		/// reference, reads Pages so an override is honoured, and hands Java a new string local
		/// reference.
		/// </summary>
		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.HandwritingICROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pages);
		}
#pragma warning restore 0169

		public virtual unsafe string? Pages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/method[@name='getPages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPages", "()Ljava/lang/String;", "GetGetPagesHandler")]
			get {
				const string __id = "getPages.()Ljava/lang/String;";
				// Virtual dispatch means a Java subclass's getPages runs if present;
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addIgnoreZonesForPage callback, filled lazily by the getter
		/// below.
		/// </summary>
		static Delegate? cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_;
#pragma warning disable 0169
		static Delegate GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_ == null)
				cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the incoming RectCollection and passes the int unchanged to
		/// AddIgnoreZonesForPage, then returns the result as a local JNI handle for Java to
		/// consume.
		/// </summary>
		static IntPtr n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.HandwritingICROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddIgnoreZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/method[@name='addIgnoreZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addIgnoreZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/HandwritingICROptions;", "GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.HandwritingICROptions? AddIgnoreZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null collection is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "addIgnoreZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/HandwritingICROptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper takes
				// over the local reference Java handed back.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released by collection while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_;
#pragma warning disable 0169
		static Delegate GetAddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_ == null)
				cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addInclusionZonesForPage_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_HandwritingICROptions_;
		}

		/// <summary>
		/// Same shape as the ignore-zone callback, differing only in calling
		/// AddInclusionZonesForPage.
		/// </summary>
		static IntPtr n_AddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.HandwritingICROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.RectCollection? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddInclusionZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/method[@name='addInclusionZonesForPage' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.RectCollection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addInclusionZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/HandwritingICROptions;", "GetAddInclusionZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.HandwritingICROptions? AddInclusionZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			// Mirrors AddIgnoreZonesForPage step for step; only the Java method in __id differs.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "addInclusionZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/HandwritingICROptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPages callback, created on first request by the getter below.
		/// </summary>
		static Delegate? cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_HandwritingICROptions_;
#pragma warning disable 0169
		static Delegate GetSetPages_Ljava_lang_String_Handler ()
		{
			if (cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_HandwritingICROptions_ == null)
				cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_HandwritingICROptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPages_Ljava_lang_String_);
			return cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_HandwritingICROptions_;
		}

		/// <summary>
		/// Java-to-managed path for setPages: the string is converted and the result returned as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_SetPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.HandwritingICROptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string's reference with its caller; only a managed
			// copy is made here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPages (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='HandwritingICROptions']/method[@name='setPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPages", "(Ljava/lang/String;)Lcom/pdftron/pdf/HandwritingICROptions;", "GetSetPages_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.HandwritingICROptions? SetPages (string? p0)
		{
			// The Java string is a separate copy of p0, so, unlike the zone adders, there is no
			// GC.KeepAlive; its local reference is deleted in the finally block instead.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setPages.(Ljava/lang/String;)Lcom/pdftron/pdf/HandwritingICROptions;";
				// Like the other calls, dispatched virtually so a Java override of setPages is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.HandwritingICROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
