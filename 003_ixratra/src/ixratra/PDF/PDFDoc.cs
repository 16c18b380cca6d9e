/*
 * Wraps a Java PDF document class so .NET code can open a document from a string, read its flags,
 * page count, open action and related objects, and call its bookmark, highlight, signature-handler
 * and diff methods over JNI. Calls from .NET build a JNI argument block, pass it with a
 * "name.signature" key to the shared _members table, and free any local references they made.
 * Calls from Java come in through the static n_ methods, which the runtime finds by the handler
 * names in the Register attributes. Those methods wrap the raw handles as managed objects and call
 * the virtual member, so managed overrides run. The Get…Handler methods each build their delegate
 * once and keep it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc", DoNotGenerateAcw=true)]
	public partial class PDFDoc : global::ixratra.SDF.Doc {

		/// <summary>
		/// Hides the base class's class_ref with this class's own Java class handle, taken from the
		/// shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so method lookups made
		/// through the base resolve against this Java class and not the parent Doc class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class and managed type. Base-class code compares against them
		/// to treat PDFDoc as the declaring type of its bound methods.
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
		/// Wraps a Java object that already exists. The runtime uses it when it turns a raw handle
		/// into a PDFDoc, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected PDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/constructor[@name='PDFDoc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFDoc (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key pairs the Java constructor name with its signature: one java.lang.String
			// argument, void return.
			const string __id = "(Ljava/lang/String;)V";

			// The base was called with IntPtr.Zero so that it creates nothing. If a handle is
			// already set here, the Java object exists, so no second Java instance is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string held by a local reference, which must
			// be freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot. It is valid only while this frame runs, which
				// covers the whole constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for this runtime type. The handle
				// must be attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take ownership of the local reference
				// returned for the new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the temporary Java string is always
				// released. Only the local reference is deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isEncrypted_IsEncrypted_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name "GetIsEncryptedHandler" in the Register
		/// attribute on the getter below. It builds the delegate on first use and returns the same
		/// one afterwards.
		/// </summary>
		static Delegate GetIsEncryptedHandler ()
		{
			// The cache is not locked. Two threads racing here may each build a delegate, and the
			// later assignment wins; both delegates wrap the same n_IsEncrypted.
			if (cb_isEncrypted_IsEncrypted_Z == null)
				cb_isEncrypted_IsEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncrypted);
			return cb_isEncrypted_IsEncrypted_Z;
		}

		/// <summary>
		/// Entry point when Java calls isEncrypted on an object that has a managed peer. The handle
		/// belongs to the JNI call, so DoNotTransfer wraps it without taking ownership.
		/// </summary>
		static bool n_IsEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override answers the Java
			// call.
			return __this.IsEncrypted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isEncrypted' and count(parameter)=0]"
		public virtual unsafe bool IsEncrypted {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isEncrypted' and count(parameter)=0]"
			[Register ("isEncrypted", "()Z", "GetIsEncryptedHandler")]
			get {
				// The key is the Java method name, a dot, and the JNI signature. "()Z" means no
				// arguments and a boolean return, and InstanceMethods uses the key to find and
				// cache the method ID.
				const string __id = "isEncrypted.()Z";
		try {
			// A null argument pointer means no parameters. The virtual-invoke helper also checks
			// the runtime type, so a managed subclass that calls base.IsEncrypted reaches the Java
			// method instead of looping back through n_IsEncrypted.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isLinearized' and count(parameter)=0]"
		public virtual unsafe bool IsLinearized {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isLinearized' and count(parameter)=0]"
			[Register ("isLinearized", "()Z", "GetIsLinearizedHandler")]
			get {
				// Same pattern as IsEncrypted: the "()Z" signature returns a Java boolean,
				// marshalled to bool.
				const string __id = "isLinearized.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed isLinearized calls. It is filled on first use by
		/// the handler below.
		/// </summary>
		static Delegate cb_isLinearized_IsLinearized_Z;
		static Delegate GetIsLinearizedHandler ()
		{
			// Lazy build of the delegate, as with the other handlers. The Register attribute on
			// the IsLinearized getter names this method.
			if (cb_isLinearized_IsLinearized_Z == null)
				cb_isLinearized_IsLinearized_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinearized);
			return cb_isLinearized_IsLinearized_Z;
		}

		/// <summary>
		/// The trailing "!" asserts for nullable analysis that the peer lookup yields an object. It
		/// does not check anything at run time.
		/// </summary>
		static bool n_IsLinearized (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLinearized;
		}

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isModified' and count(parameter)=0]"
		public virtual unsafe bool IsModified {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isModified' and count(parameter)=0]"
			[Register ("isModified", "()Z", "GetIsModifiedHandler")]
			get {
				// "()Z" again: isModified takes no arguments and returns a boolean.
				const string __id = "isModified.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for the isModified callback. It stays null until GetIsModifiedHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isModified_IsModified_Z;
		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified_IsModified_Z == null)
				cb_isModified_IsModified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified_IsModified_Z;
		}

		/// <summary>
		/// Wraps the calling Java object and forwards to the virtual IsModified, so an override
		/// answers Java.
		/// </summary>
		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModified;
		}

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isTagged' and count(parameter)=0]"
		public virtual unsafe bool IsTagged {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='isTagged' and count(parameter)=0]"
			[Register ("isTagged", "()Z", "GetIsTaggedHandler")]
			get {
				// "()Z": isTagged takes no arguments and returns a boolean.
				const string __id = "isTagged.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for the isTagged callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_isTagged_IsTagged_Z;
		static Delegate GetIsTaggedHandler ()
		{
			if (cb_isTagged_IsTagged_Z == null)
				cb_isTagged_IsTagged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTagged);
			return cb_isTagged_IsTagged_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for isTagged. It borrows the reference and does not release it.
		/// </summary>
		static bool n_IsTagged (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTagged;
		}

		/// <summary>
		/// Delegate cache for getOpenAction callbacks. The _JniMarshal_PP_L cast fixes the native
		/// shape: env, this, and an object handle returned.
		/// </summary>
		static Delegate cb_getOpenAction_GetOpenAction_Lcom_pdftron_pdf_Action_;
#pragma warning disable 0169
		static Delegate GetGetOpenActionHandler ()
		{
			if (cb_getOpenAction_GetOpenAction_Lcom_pdftron_pdf_Action_ == null)
				cb_getOpenAction_GetOpenAction_Lcom_pdftron_pdf_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenAction);
			return cb_getOpenAction_GetOpenAction_Lcom_pdftron_pdf_Action_;
		}

		/// <summary>
		/// Returns an object to Java, so the managed Action has to become a raw handle.
		/// </summary>
		static IntPtr n_GetOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the action's Java object as the
			// call's return value.
			return JNIEnv.ToLocalJniHandle ( __this.OpenAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOpenAction callbacks. The _JniMarshal_PPL_V shape takes one object
		/// argument and returns void.
		/// </summary>
		static Delegate cb_setOpenAction_SetOpenAction_Lcom_pdftron_pdf_Action__V;
#pragma warning disable 0169
		static Delegate GetSetOpenAction_Lcom_pdftron_pdf_Action_Handler ()
		{
			if (cb_setOpenAction_SetOpenAction_Lcom_pdftron_pdf_Action__V == null)
				cb_setOpenAction_SetOpenAction_Lcom_pdftron_pdf_Action__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenAction_Lcom_pdftron_pdf_Action_);
			return cb_setOpenAction_SetOpenAction_Lcom_pdftron_pdf_Action__V;
		}

		/// <summary>
		/// Java passes the new action as a raw handle. It is wrapped without ownership because the
		/// reference belongs to the caller.
		/// </summary>
		static void n_SetOpenAction_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFDoc? __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Action p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override in a subclass sees the value.
			__this.OpenAction = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getOpenAction' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.Action? OpenAction {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getOpenAction' and count(parameter)=0]"
			[Register ("getOpenAction", "()Lcom/pdftron/pdf/Action;", "GetGetOpenActionHandler")]
			get {
				// Signature "()Lcom/pdftron/pdf/Action;": no arguments, and a Java Action object
				// returned.
				const string __id = "getOpenAction.()Lcom/pdftron/pdf/Action;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper consume the local reference from the
			// call. The result may be null, as the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='setOpenAction' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Action']]"
			[Register ("setOpenAction", "(Lcom/pdftron/pdf/Action;)V", "GetSetOpenAction_Lcom_pdftron_pdf_Action_Handler")]
			set {
				// Signature takes one Action argument and returns void.
				const string __id = "setOpenAction.(Lcom/pdftron/pdf/Action;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call has returned. Otherwise the
			// collector could finalize it and release its handle while Java is still using it.
			GC.KeepAlive (value);
		}
			}
		}

		/// <summary>
		/// Delegate cache for getPageCount callbacks, whose native shape returns an int ("_I").
		/// </summary>
		static Delegate cb_getPageCount_GetPageCount_I;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount_GetPageCount_I == null)
				cb_getPageCount_GetPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount_GetPageCount_I;
		}

		/// <summary>
		/// Forwards a Java getPageCount call to the virtual PageCount property.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getPageCount' and count(parameter)=0]"
		public virtual unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				// "()I" means no arguments and a 32-bit int return, read with
				// InvokeVirtualInt32Method.
				const string __id = "getPageCount.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for getSDFDoc callbacks, which return an object handle.
		/// </summary>
		static Delegate cb_getSDFDoc_GetSDFDoc_Lcom_pdftron_sdf_SDFDoc_;
#pragma warning disable 0169
		static Delegate GetGetSDFDocHandler ()
		{
			if (cb_getSDFDoc_GetSDFDoc_Lcom_pdftron_sdf_SDFDoc_ == null)
				cb_getSDFDoc_GetSDFDoc_Lcom_pdftron_sdf_SDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDFDoc);
			return cb_getSDFDoc_GetSDFDoc_Lcom_pdftron_sdf_SDFDoc_;
		}

		/// <summary>
		/// Returns the managed SDFDoc to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSDFDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SDFDoc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getSDFDoc' and count(parameter)=0]"
		public virtual unsafe global::ixratra.SDF.SDFDoc SDFDoc {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getSDFDoc' and count(parameter)=0]"
			[Register ("getSDFDoc", "()Lcom/pdftron/sdf/SDFDoc;", "GetGetSDFDocHandler")]
			get {
				// Signature returns a Java SDFDoc object, wrapped as ixratra.SDF.SDFDoc.
				const string __id = "getSDFDoc.()Lcom/pdftron/sdf/SDFDoc;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The "!" tells nullable analysis to treat the result as non-null. The wrapper owns
			// the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::ixratra.SDF.SDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for getTotalRemoteByteCount callbacks. "_J" marks a 64-bit long return.
		/// </summary>
		static Delegate cb_getTotalRemoteByteCount_GetTotalRemoteByteCount_J;
#pragma warning disable 0169
		static Delegate GetGetTotalRemoteByteCountHandler ()
		{
			if (cb_getTotalRemoteByteCount_GetTotalRemoteByteCount_J == null)
				cb_getTotalRemoteByteCount_GetTotalRemoteByteCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalRemoteByteCount);
			return cb_getTotalRemoteByteCount_GetTotalRemoteByteCount_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual TotalRemoteByteCount and returns its long unchanged.
		/// </summary>
		static long n_GetTotalRemoteByteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalRemoteByteCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getTotalRemoteByteCount' and count(parameter)=0]"
		public virtual unsafe long TotalRemoteByteCount {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getTotalRemoteByteCount' and count(parameter)=0]"
			[Register ("getTotalRemoteByteCount", "()J", "GetGetTotalRemoteByteCountHandler")]
			get {
				// "()J" means no arguments and a Java long return, which is why the Int64 invoke
				// is used and the property is a C# long.
				const string __id = "getTotalRemoteByteCount.()J";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Delegate cache for getUndoManager callbacks, which return an object handle.
		/// </summary>
		static Delegate cb_getUndoManager_GetUndoManager_Lcom_pdftron_sdf_UndoManager_;
#pragma warning disable 0169
		static Delegate GetGetUndoManagerHandler ()
		{
			if (cb_getUndoManager_GetUndoManager_Lcom_pdftron_sdf_UndoManager_ == null)
				cb_getUndoManager_GetUndoManager_Lcom_pdftron_sdf_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoManager);
			return cb_getUndoManager_GetUndoManager_Lcom_pdftron_sdf_UndoManager_;
		}

		/// <summary>
		/// Wraps the Java caller and returns the managed UndoManager to Java as a local reference.
		/// </summary>
		static IntPtr n_GetUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.UndoManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getUndoManager' and count(parameter)=0]"
		public virtual unsafe global::ixratra.SDF.UndoManager UndoManager {
			// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='getUndoManager' and count(parameter)=0]"
			[Register ("getUndoManager", "()Lcom/pdftron/sdf/UndoManager;", "GetGetUndoManagerHandler")]
			get {
				// Signature returns a Java UndoManager, so the call uses the object invoke and
				// then a wrapper lookup.
				const string __id = "getUndoManager.()Lcom/pdftron/sdf/UndoManager;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference. The "!" is a non-null
			// assertion for nullable analysis only.
			return global::Java.Lang.Object.GetObject<global::ixratra.SDF.UndoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='__Create' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__Create", "(J)Lcom/pdftron/pdf/PDFDoc;", "")]
		public static unsafe global::ixratra.PDF.PDFDoc? __Create (long p0)
		{
			// Static member: it is called through StaticMethods, with no instance, using signature
			// "(J)…PDFDoc;", which takes one long.
			const string __id = "__Create.(J)Lcom/pdftron/pdf/PDFDoc;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed to Java unchanged as a JNI jlong.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java PDFDoc and consumes its local reference. The result is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for addHighlights callbacks, which take one string and return void.
		/// </summary>
		static Delegate cb_addHighlights_AddHighlights_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAddHighlights_Ljava_lang_String_Handler ()
		{
			if (cb_addHighlights_AddHighlights_Ljava_lang_String__V == null)
				cb_addHighlights_AddHighlights_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHighlights_Ljava_lang_String_);
			return cb_addHighlights_AddHighlights_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the Java string handle into a .NET string before forwarding. The handle belongs to
		/// the caller and is not freed here.
		/// </summary>
		static void n_AddHighlights_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFDoc? __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHighlights (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='addHighlights' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addHighlights", "(Ljava/lang/String;)V", "GetAddHighlights_Ljava_lang_String_Handler")]
		public virtual unsafe void AddHighlights (string? p0)
		{
			// Signature takes one java.lang.String and returns void.
			const string __id = "addHighlights.(Ljava/lang/String;)V";
			// Makes a local Java string reference before the try, so the finally block can always
			// free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the temporary Java string after the call, on success or on exception.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}

		/// <summary>
		/// Delegate cache for addRootBookmark callbacks, which take one object and return void.
		/// </summary>
		static Delegate cb_addRootBookmark_AddRootBookmark_Lcom_pdftron_pdf_Bookmark__V;
#pragma warning disable 0169
		static Delegate GetAddRootBookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_addRootBookmark_AddRootBookmark_Lcom_pdftron_pdf_Bookmark__V == null)
				cb_addRootBookmark_AddRootBookmark_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRootBookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_addRootBookmark_AddRootBookmark_Lcom_pdftron_pdf_Bookmark__V;
		}

		/// <summary>
		/// Wraps the incoming Java Bookmark without taking ownership and passes it to the virtual
		/// AddRootBookmark.
		/// </summary>
		static void n_AddRootBookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFDoc? __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRootBookmark (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='addRootBookmark' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[global::Android.Runtime.Register ("addRootBookmark", "(Lcom/pdftron/pdf/Bookmark;)V", "GetAddRootBookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe void AddRootBookmark (global::ixratra.PDF.Bookmark? p0)
		{
			// Signature takes a Bookmark object and returns void.
			const string __id = "addRootBookmark.(Lcom/pdftron/pdf/Bookmark;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bookmark becomes a Java null (IntPtr.Zero). Otherwise the wrapper's existing
			// handle is passed with no copy.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0's wrapper alive until Java has finished using its handle.
			GC.KeepAlive (p0);
		}
		}

		/// <summary>
		/// Delegate cache for the byte-array overload of addStdSignatureHandler. The field name is
		/// kept apart from the string overload by its signature suffix.
		/// </summary>
		static Delegate cb_addStdSignatureHandler_AddStdSignatureHandler_arrayBLjava_lang_String__J;
#pragma warning disable 0169
		static Delegate GetAddStdSignatureHandler_arrayBLjava_lang_String_Handler ()
		{
			if (cb_addStdSignatureHandler_AddStdSignatureHandler_arrayBLjava_lang_String__J == null)
				cb_addStdSignatureHandler_AddStdSignatureHandler_arrayBLjava_lang_String__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_AddStdSignatureHandler_arrayBLjava_lang_String_);
			return cb_addStdSignatureHandler_AddStdSignatureHandler_arrayBLjava_lang_String__J;
		}

		/// <summary>
		/// Java calls this with a byte[] and a String. The array is copied into a managed byte[]
		/// before the managed method runs.
		/// </summary>
		static long n_AddStdSignatureHandler_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual overload that takes a byte[], so a subclass override gets the
			// managed copy.
			long __ret = __this.AddStdSignatureHandler (p0, p1);
			// Copies the managed array back into the Java array, so changes made on the .NET side
			// reach the Java caller. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='addStdSignatureHandler' and count(parameter)=2 and (parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'])]"
		[global::Android.Runtime.Register ("addStdSignatureHandler", "([BLjava/lang/String;)J", "GetAddStdSignatureHandler_arrayBLjava_lang_String_Handler")]
		public virtual unsafe long AddStdSignatureHandler (byte[]? p0, string? p1)
		{
			// The signature "([BLjava/lang/String;)J" takes a byte array and a String and returns
			// a long.
			const string __id = "addStdSignatureHandler.([BLjava/lang/String;)J";
			// Copies p0 into a new Java byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				// Copies the Java array back into p0 after the call. For example, if p0 is {1,2,3}
				// and Java sets element 0 to 9, p0 ends as {9,2,3}. This is done only when p0 was
				// non-null, the same case in which its local reference is deleted.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string's local reference is freed whether or not p0 was null.
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the managed array reachable until the copy back and cleanup are done.
			GC.KeepAlive (p0);
		}
		}

		/// <summary>
		/// Delegate cache for the overload that takes two strings. Only its signature key tells it
		/// apart from the byte-array overload.
		/// </summary>
		static Delegate cb_addStdSignatureHandler_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String__J;
#pragma warning disable 0169
		static Delegate GetAddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addStdSignatureHandler_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String__J == null)
				cb_addStdSignatureHandler_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String_);
			return cb_addStdSignatureHandler_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String__J;
		}

		/// <summary>
		/// Converts both Java string handles to .NET strings, then calls the two-string overload.
		/// </summary>
		static long n_AddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.AddStdSignatureHandler (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='addStdSignatureHandler' and count(parameter)=2 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'])]"
		[global::Android.Runtime.Register ("addStdSignatureHandler", "(Ljava/lang/String;Ljava/lang/String;)J", "GetAddStdSignatureHandler_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long AddStdSignatureHandler (string? p0, string? p1)
		{
			// Signature: two java.lang.String arguments returning a long. Overload resolution on
			// the Java side depends on this key.
			const string __id = "addStdSignatureHandler.(Ljava/lang/String;Ljava/lang/String;)J";
			// Both strings become local references before the try, so both are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the two temporary strings in creation order, even if the call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Delegate cache for appendTextDiff taking two Page objects. "_I" means the callback
		/// returns an int.
		/// </summary>
		static Delegate cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page__I;
#pragma warning disable 0169
		static Delegate GetAppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Handler ()
		{
			if (cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page__I == null)
				cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_);
			return cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page__I;
		}

		/// <summary>
		/// Wraps both Java pages as managed Page objects, then forwards to the virtual two-page
		/// overload.
		/// </summary>
		static int n_AppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AppendTextDiff (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='appendTextDiff' and count(parameter)=2 and (parameter[1][@type='com.pdftron.pdf.Page'] and parameter[2][@type='com.pdftron.pdf.Page'])]"
		[global::Android.Runtime.Register ("appendTextDiff", "(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;)I", "GetAppendTextDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Handler")]
		public virtual unsafe int AppendTextDiff (global::ixratra.PDF.Page? p0, global::ixratra.PDF.Page? p1)
		{
			// Signature takes two Page objects and returns an int. Java picks this overload over
			// the two-PDFDoc one by this key.
			const string __id = "appendTextDiff.(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/Page;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each page may be null, which is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both page wrappers stay reachable until the int result has come back from Java.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate cache for the appendTextDiff overload taking two PDFDoc objects.
		/// </summary>
		static Delegate cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc__I;
#pragma warning disable 0169
		static Delegate GetAppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc__I == null)
				cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_);
			return cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc__I;
		}

		/// <summary>
		/// Wraps the two Java document handles as managed PDFDoc objects without taking ownership.
		/// </summary>
		static int n_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AppendTextDiff (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='appendTextDiff' and count(parameter)=2 and (parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.PDFDoc'])]"
		[global::Android.Runtime.Register ("appendTextDiff", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;)I", "GetAppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe int AppendTextDiff (global::ixratra.PDF.PDFDoc? p0, global::ixratra.PDF.PDFDoc? p1)
		{
			// Signature takes two PDFDoc objects and returns an int.
			const string __id = "appendTextDiff.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps both document wrappers alive for the length of the Java call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate cache for the three-argument appendTextDiff. The _JniMarshal_PPLLL_I shape
		/// takes three object handles and returns an int.
		/// </summary>
		static Delegate cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions__I;
#pragma warning disable 0169
		static Delegate GetAppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions_Handler ()
		{
			if (cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions__I == null)
				cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions_);
			return cb_appendTextDiff_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions__I;
		}

		/// <summary>
		/// Wraps the two documents and the TextDiffOptions handle, then calls the virtual
		/// three-argument overload.
		/// </summary>
		static int n_AppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.TextDiffOptions p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AppendTextDiff (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/component/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='appendTextDiff' and count(parameter)=3 and (parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.PDFDoc'] and parameter[3][@type='com.pdftron.pdf.TextDiffOptions'])]"
		[global::Android.Runtime.Register ("appendTextDiff", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/TextDiffOptions;)I", "GetAppendTextDiff_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_TextDiffOptions_Handler")]
		public virtual unsafe int AppendTextDiff (global::ixratra.PDF.PDFDoc? p0, global::ixratra.PDF.PDFDoc? p1, global::ixratra.PDF.TextDiffOptions? p2)
		{
			// Signature adds a TextDiffOptions argument to the two-document form. It still returns
			// an int.
			const string __id = "appendTextDiff.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/TextDiffOptions;)I";
		try {
			// Three stack slots, one per object argument, filled in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Null options are passed as a Java null, like the other object arguments.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// All three wrappers are kept reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Delegate cache for appendVisualDiff callbacks. They take two Page objects and a
		/// DiffOptions and return void.
		/// </summary>
		static Delegate cb_appendVisualDiff_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetAppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions_Handler ()
		{
			if (cb_appendVisualDiff_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions__V == null)
				cb_appendVisualDiff_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions_);
			return cb_appendVisualDiff_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions__V;
		}

		/// <summary>
		/// Java-to-managed entry for appendVisualDiff. It wraps the two pages and the options
		/// without ownership and forwards to the virtual AppendVisualDiff, so overrides receive the
		/// call.
		/// </summary>
		static void n_AppendVisualDiff_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_Page_Lcom_pdftron_pdf_DiffOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Page p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Page> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.DiffOptions p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.DiffOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendVisualDiff (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
