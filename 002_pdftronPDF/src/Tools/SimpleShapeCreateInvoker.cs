/*
 * Wraps a Java object whose class is the abstract SimpleShapeCreate when no more specific managed
 * type is registered for it. The runtime builds the invoker around an existing JNI handle. Its
 * overrides forward each abstract member to the Java object by name and JNI signature through the
 * static _members table. The cached handler and the n_GetToolMode callback route Java calls to
 * getToolMode into the managed ToolMode property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/tools/SimpleShapeCreate", DoNotGenerateAcw=true)]
	internal class SimpleShapeCreateInvoker : SimpleShapeCreate {
		public SimpleShapeCreateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Keyed to the Java class name, so every lookup below resolves on that class. The invoker
		/// type is passed so the runtime maps results back to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SimpleShapeCreate", typeof (SimpleShapeCreateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			// The Register attribute on ToolMode names this method. The delegate is built on the
			// first request and then reused from the static field.
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreateInvoker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreateInvoker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI reference, which is what the Java
			// caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is released once and not leaked.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc doc, global::ixratra.PDF.Rect bbox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only raw handles crossed into Java, so the wrappers are kept reachable until the
				// call has returned.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}
	}
}
