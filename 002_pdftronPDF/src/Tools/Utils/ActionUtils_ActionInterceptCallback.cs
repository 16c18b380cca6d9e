/*
 * Declares the managed form of a Java callback interface nested in `ActionUtils`, and an invoker
 * class that wraps a Java object implementing it. When a Java implementation comes into managed
 * code, for example through the `ActionInterceptCallback` getter, it is wrapped in
 * `IActionInterceptCallbackInvoker`. That wrapper's `OnInterceptExecuteAction` forwards the call
 * back to the Java object. In the other direction, the connector handler and the `n_` method let
 * Java call a managed implementation of the interface. A `true` result means the interceptor
 * handled the action; `false` lets the action run.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	public partial class ActionUtils {
		/// <summary>
		/// Links the interface to its Java counterpart and names `IActionInterceptCallbackInvoker`
		/// as the class used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback", "", "pdftron.PDF.Tools.Utils.ActionUtils/IActionInterceptCallbackInvoker")]
		public interface IActionInterceptCallback : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// <para>Sent when a link action is about to be executed.</para>
			/// </summary>
			/// <returns>
			/// <para>True if the interceptor has handled the action, else it returns false and the action is executed.</para>
			/// </returns>
			/// <java-name>
			/// onInterceptExecuteAction
			/// </java-name>
			[global::Android.Runtime.Register ("onInterceptExecuteAction", "(Lcom/pdftron/pdf/ActionParameter;Lcom/pdftron/pdf/PDFViewCtrl;)Z", "GetOnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_Handler:pdftron.PDF.Tools.Utils.ActionUtils/IActionInterceptCallbackInvoker, PDFViewCtrlTools")]
			bool OnInterceptExecuteAction (global::ixratra.PDF.ActionParameter actionParam, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl);
		}

		/// <summary>
		/// Wraps Java objects that implement the callback. `DoNotGenerateAcw` means this class gets
		/// no Java-side class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback", DoNotGenerateAcw=true)]
		internal class IActionInterceptCallbackInvoker : global::Java.Lang.Object, IActionInterceptCallback {

			/// <summary>
			/// Member table keyed by the Java interface name. The invoker's calls look up their
			/// methods through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback = new XAPeerMembers ("com/pdftron/pdf/utils/ActionUtils$ActionInterceptCallback", typeof (IActionInterceptCallbackInvoker));

			/// <summary>
			/// Raw handle of the Java interface type from the member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Lets the base object resolve calls against the interface's member table.
					return _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Reports the interface's Java handle to the base object.
					return _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Reports the managed type paired with the interface in the member table.
					return _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java handle; `transfer` sets whether the reference is taken over.
			/// </summary>
			public IActionInterceptCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ActionUtils']/interface[@name='ActionUtils.ActionInterceptCallback']/method[@name='onInterceptExecuteAction' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.ActionParameter'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl']]"
			[global::Android.Runtime.Register ("onInterceptExecuteAction", "(Lcom/pdftron/pdf/ActionParameter;Lcom/pdftron/pdf/PDFViewCtrl;)Z", "GetOnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_Handler:pdftron.PDF.Tools.Utils.ActionUtils/IActionInterceptCallbackInvoker, PDFViewCtrlTools")]
			public unsafe bool OnInterceptExecuteAction (global::ixratra.PDF.ActionParameter actionParam, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl)
			{
				// JNI key: two object arguments and a boolean (`Z`) return.
				const string __id = "onInterceptExecuteAction.(Lcom/pdftron/pdf/ActionParameter;Lcom/pdftron/pdf/PDFViewCtrl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// `null` arguments are sent as zero handles.
					__args [0] = new JniArgumentValue ((actionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionParam).Handle);
					__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
					// Uses an abstract-method invocation, since the interface declares no body.
					// The Java object's own implementation runs and its boolean is returned.
					return _members_com_pdftron_pdf_utils_ActionUtils_ActionInterceptCallback.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps both arguments alive until Java has returned.
					global::System.GC.KeepAlive (actionParam);
					global::System.GC.KeepAlive (pdfViewCtrl);
				}
			}

			/// <summary>
			/// Cached connector delegate, created once on first request.
			/// </summary>
			static Delegate? cb_onInterceptExecuteAction_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__Z;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate through which Java calls a managed implementation of
			/// `onInterceptExecuteAction`.
			/// </summary>
			static Delegate GetOnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
			{
				if (cb_onInterceptExecuteAction_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__Z is null)
					cb_onInterceptExecuteAction_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_);
				return cb_onInterceptExecuteAction_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl__Z;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed implementation behind `native__this` and
			/// wraps both arguments without taking ownership.
			/// </summary>
			static bool n_OnInterceptExecuteAction_Lcom_pdftron_pdf_ActionParameter_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionParam, IntPtr native_pdfViewCtrl)
			{
				global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ActionUtils.IActionInterceptCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.ActionParameter? actionParam = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ActionParameter> (native_actionParam, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators leave nulls unchanged. The managed result becomes
				// the JNI boolean Java receives, so `false` lets the action go on executing.
				bool __ret = __this.OnInterceptExecuteAction (actionParam!, pdfViewCtrl!);
				return __ret;
			}
#pragma warning restore 0169

		}
	}
}
