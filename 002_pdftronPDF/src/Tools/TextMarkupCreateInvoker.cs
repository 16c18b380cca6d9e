/*
 * Provides a concrete managed type the runtime can instantiate around an existing Java object
 * typed as the abstract TextMarkupCreate, when no more specific managed wrapper applies. It reuses
 * the base class for everything except ToolMode and CreateMarkup. Those two call Java with
 * InvokeAbstract methods, which dispatch virtually to whatever the Java object itself implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextMarkupCreate", DoNotGenerateAcw=true)]
	internal class TextMarkupCreateInvoker : global::pdftron.PDF.Tools.TextMarkupCreate {
		/// <summary>
		/// Using typeof(TextMarkupCreateInvoker) makes ManagedPeerType, and therefore
		/// ThresholdType, report the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextMarkupCreate", typeof (TextMarkupCreateInvoker));

		/// <summary>
		/// Only wraps an existing handle. This class has no constructor that creates a Java object.
		/// </summary>
		public TextMarkupCreateInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// Connector so that Java calls to getToolMode on an invoker-wrapped object can be routed
		/// to n_GetToolMode.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreateInvoker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreateInvoker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a fresh local reference to the managed ToolMode result.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				// Abstract invocation always dispatches virtually, so the Java object's own
				// getToolMode runs, whatever its concrete class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper adopts the returned local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// Virtual dispatch reaches the Java subclass's createMarkup. The base method has
				// no Java body of its own for a managed call to use.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments were passed only as handles, so they stay reachable until the
				// call completes.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

	}
}
