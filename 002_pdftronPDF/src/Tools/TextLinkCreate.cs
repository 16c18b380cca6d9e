/*
 * Exposes a Java text-link creation tool to managed code as a subclass of TextMarkupCreate. Every
 * member forwards across JNI through the shared _members table. ToolMode and CreateMarkup invoke
 * the Java methods, and MPageSelectedRects reads or writes a Java field directly. In the other
 * direction, Java calls the static n_ callbacks, which the runtime binds through the connector
 * methods named in each Register attribute whenever a managed subclass overrides a member.
 * Instances come either from the protected handle constructor, which wraps an existing Java
 * object, or from the public constructor, which creates one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextLinkCreate", DoNotGenerateAcw=true)]
	public class TextLinkCreate : global::pdftron.PDF.Tools.TextMarkupCreate {
		/// <summary>
		/// Binds this managed type to its Java class. Every method, field and constructor lookup in
		/// this file goes through this table, keyed by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextLinkCreate", typeof (TextLinkCreate));

		/// <summary>
		/// Hides the parent's class_ref, so code in this assembly gets the JNI class handle of this
		/// class instead of TextMarkupCreate's.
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TextLinkCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getToolMode. It stays null until GetGetToolModeHandler first
		/// builds it and is reused afterwards.
		/// </summary>
		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable CA1416, CA1417
		[global::Android.Runtime.Register ("mPageSelectedRects")]
		protected global::Android.Util.SparseArray MPageSelectedRects {
			// Reads the Java field and wraps the returned local reference. TransferLocalRef makes
			// the new wrapper own that reference and release it.
			get { return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (_members.InstanceFields.GetObjectValue ("mPageSelectedRects.Landroid/util/SparseArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The field is set from a fresh local reference. The finally block deletes it, so
				// each assignment leaves no JNI reference behind, even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPageSelectedRects.Landroid/util/SparseArray;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore CA1416, CA1417

		/// <summary>
		/// Connector named in ToolMode's Register attribute. The runtime asks for it when a managed
		/// subclass overrides ToolMode, so that Java calls to getToolMode are routed into
		/// n_GetToolMode.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the Java caller, so the wrapper must
			// not free it.
			global::pdftron.PDF.Tools.TextLinkCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextLinkCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed result, which becomes the return
			// value of getToolMode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// The virtual invoke through the peer table lets a managed override that calls
				// base.ToolMode reach the Java implementation instead of re-entering itself. The
				// returned local reference is adopted by the wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;

		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Java-to-managed entry for createMarkup. It turns the document and rectangle handles into
		/// wrappers without taking ownership, then calls the virtual CreateMarkup, so a further
		/// managed override still receives the call.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.TextLinkCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextLinkCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc>(native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect>(native_bbox, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? __ret = __this.CreateMarkup (doc!, bbox!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected unsafe override global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			try {
				// Two stack-allocated argument slots in Java parameter order. A null wrapper is
				// passed to Java as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went to Java, so doc and bbox are kept reachable until the call
				// has returned and cannot be finalized mid-call.
				GC.KeepAlive (doc);
				GC.KeepAlive (bbox);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe TextLinkCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed peer is being activated for a Java object
			// that exists. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing the runtime type lets a managed subclass get its own Java counterpart.
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// calls back into managed code during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// ctrl must stay alive until the Java constructor has taken its handle.
				GC.KeepAlive (ctrl);
			}
		}

	}
}
