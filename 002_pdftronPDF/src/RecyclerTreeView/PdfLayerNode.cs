/*
 * Wraps a Java tree node that carries a layer, giving .NET code access to its open and selected
 * flags, title, layout id and layer through JNI. The two flag properties read and write the Java
 * fields directly, while the other members call the Java methods virtually through one shared
 * static member table. For calls coming from Java, each virtual member has a static handler getter
 * that creates a delegate around an n_ callback on first request. That callback finds the managed
 * peer for the Java reference and forwards to the managed member. Construction either adopts an
 * existing Java handle or creates a new Java instance from a layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.RecyclerTreeView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']"
	[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/PdfLayerNode", DoNotGenerateAcw=true)]
	public class PdfLayerNode : global::Java.Lang.Object, ILayoutItemType {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/field[@name='PLACEHOLDER_TAG']"
		[Register ("PLACEHOLDER_TAG")]
		public const string PlaceholderTag = (string) "PLACEHOLDER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/field[@name='mIsOpen']"
		[Register ("mIsOpen")]
		public bool MIsOpen {
			// Reads the Java boolean field by its name and the "Z" type signature, so no Java
			// method runs and an override of isOpen is bypassed.
			get {
				const string __id = "mIsOpen.Z";
				return _members.InstanceFields.GetBooleanValue(__id, this);
			}
			// Writes straight into the Java field, with no Java-side logic involved.
			set {
				const string __id = "mIsOpen.Z";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/field[@name='mIsSelected']"
		[Register ("mIsSelected")]
		public bool MIsSelected {
			// Same direct field access as MIsOpen, keyed on the mIsSelected field.
			get {
				const string __id = "mIsSelected.Z";
				return _members.InstanceFields.GetBooleanValue(__id, this);
			}
			set {
				const string __id = "mIsSelected.Z";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		/// <summary>
		/// Every field access, method call and construction in this class resolves through this
		/// table, which is keyed on the Java class name in the Register attribute, so the two must
		/// stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/PdfLayerNode", typeof (PdfLayerNode));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle that the member table
		/// looked up.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base peer machinery so inherited members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, which compares it against
		/// the runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that pairs with ThresholdClass for the same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// ownership of javaReference passes to this peer.
		/// </summary>
		protected PdfLayerNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/constructor[@name='PdfLayerNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.pdflayer.PdfLayer']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)V", "")]
		public unsafe PdfLayerNode (global::pdftron.PDF.Dialog.PdfLayer.PdfLayer? pdfLayer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so building another Java
			// object here would leave the first one unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null layer becomes a null Java reference (IntPtr.Zero) rather than failing, so
				// the Java constructor receives null.
				__args [0] = new JniArgumentValue ((pdfLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfLayer).Handle);
				// Passing this.GetType() lets a managed subclass be created under its own Java
				// type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, because that step
				// operates on this peer; TransferLocalRef hands the new local reference to the
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)V", this, __args);
			} finally {
				// Keeps pdfLayer alive until the JNI calls that use its raw handle have finished,
				// so it cannot be collected mid-construction.
				global::System.GC.KeepAlive (pdfLayer);
			}
		}
		static Delegate cb_isOpen_IsOpen_Z;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			// The delegate is built on the first request and then reused for every later
			// registration.
			if (cb_isOpen_IsOpen_Z == null)
				cb_isOpen_IsOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen_IsOpen_Z;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the lookup
			// returns the existing managed peer for it.
			PdfLayerNode __this = global::Java.Lang.Object.GetObject<PdfLayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
		const string __id = "isOpen.()Z";
		// Virtual invocation, so a Java subclass or a managed override of isOpen is honored.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}
		}

		static Delegate cb_getLayoutId_GetLayoutId_I;
#pragma warning disable 0169
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId_GetLayoutId_I == null)
				cb_getLayoutId_GetLayoutId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutId);
			return cb_getLayoutId_GetLayoutId_I;
		}

		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java caller and returns its LayoutId, which may
			// itself call back into Java.
			PdfLayerNode __this = global::Java.Lang.Object.GetObject<PdfLayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/method[@name='getLayoutId' and count(parameter)=0]"
		public virtual unsafe int LayoutId {
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
		const string __id = "getLayoutId.()I";
		// Returns the int from Java getLayoutId unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}
		}

		static Delegate cb_getPdfLayer_GetPdfLayer_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_;
#pragma warning disable 0169
		static Delegate GetGetPdfLayerHandler ()
		{
			if (cb_getPdfLayer_GetPdfLayer_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_ == null)
				cb_getPdfLayer_GetPdfLayer_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfLayer);
			return cb_getPdfLayer_GetPdfLayer_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayer_;
		}

		static IntPtr n_GetPdfLayer (IntPtr jnienv, IntPtr native__this)
		{
			PdfLayerNode __this = global::Java.Lang.Object.GetObject<PdfLayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed layer into a new local reference for Java; a null layer becomes
			// a null handle.
			return JNIEnv.ToLocalJniHandle (__this.PdfLayer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/method[@name='getPdfLayer' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Dialog.PdfLayer.PdfLayer? PdfLayer {
			[Register ("getPdfLayer", "()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;", "GetGetPdfLayerHandler")]
			get {
		const string __id = "getPdfLayer.()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef makes the wrapper own and release the returned local reference.
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
		}

		static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			PdfLayerNode __this = global::Java.Lang.Object.GetObject<PdfLayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed title before handing it to Java.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
		const string __id = "getTitle.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Converts the Java string to a managed string and releases the local reference in the
		// same step.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
		}

		static Delegate cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_PdfLayerNode_;
#pragma warning disable 0169
		static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_PdfLayerNode_ == null)
				cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_PdfLayerNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetOpen_Z);
			return cb_setOpen_SetOpen_Z_Lcom_pdftron_recyclertreeview_PdfLayerNode_;
		}

		static IntPtr n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool open)
		{
			PdfLayerNode __this = global::Java.Lang.Object.GetObject<PdfLayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The node returned by SetOpen is converted back into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SetOpen (open));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerNode']/method[@name='setOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpen", "(Z)Lcom/pdftron/recyclertreeview/PdfLayerNode;", "GetSetOpen_ZHandler")]
		public virtual unsafe PdfLayerNode? SetOpen (bool open)
		{
			const string __id = "setOpen.(Z)Lcom/pdftron/recyclertreeview/PdfLayerNode;";
			var __args = stackalloc JniArgumentValue [1];
			// The boolean is packed into the single JNI argument slot expected by the "(Z)"
			// signature.
			__args [0] = new JniArgumentValue (open);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java node is wrapped as a PdfLayerNode, reusing an existing managed
			// peer when one is registered for that reference.
			return global::Java.Lang.Object.GetObject<PdfLayerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
