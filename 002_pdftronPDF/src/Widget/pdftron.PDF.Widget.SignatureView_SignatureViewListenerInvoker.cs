/*
 * Wraps a Java object that implements SignatureViewListener so managed code can call it through
 * ISignatureViewListener. The interface's Register attribute names this type, so a plain Java
 * implementation obtained via GetObject comes back as one of these. Its static n_ methods and
 * Get*Handler methods are the JNI entry points named in the interface's attributes. Java calls
 * onError or onTouchStart on a managed implementor, such as ISignatureViewListenerImplementor,
 * through these entry points, and they forward to that object's C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {
	public partial class SignatureView {
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/SignatureView$SignatureViewListener", DoNotGenerateAcw=true)]
		internal class ISignatureViewListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener {

			/// <summary>
			/// Binding to the Java interface type. The managed calls below dispatch through it as
			/// abstract interface methods.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener = new XAPeerMembers ("com/pdftron/pdf/widget/SignatureView$SignatureViewListener", typeof (ISignatureViewListenerInvoker));

			/// <summary>
			/// Raw handle of the Java interface class, taken from the shared binding.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base helpers at the interface binding rather than at java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when wrapping an existing Java listener. The
			/// transfer argument says whether the local reference is adopted.
			/// </summary>
			public ISignatureViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate cache for onError, created once.
			/// </summary>
			static Delegate? cb_onError_OnError_V;
#pragma warning disable 0169
			static Delegate GetOnErrorHandler ()
			{
				if (cb_onError_OnError_V == null)
					cb_onError_OnError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnError);
				return cb_onError_OnError_V;
			}

			/// <summary>
			/// Looks up the managed object behind the Java handle and calls its OnError. For
			/// ISignatureViewListenerImplementor, that raises the view's Error event.
			/// </summary>
			static void n_OnError (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A managed call to OnError runs the Java object's onError through an abstract-method
			/// call, since the interface has no body to call directly.
			/// </summary>
			public unsafe void OnError ()
			{
				const string __id = "onError.()V";
				_members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for onTouchStart, created once.
			/// </summary>
			static Delegate? cb_onTouchStart_OnTouchStart_FF_V;
#pragma warning disable 0169
			static Delegate GetOnTouchStart_FFHandler ()
			{
				if (cb_onTouchStart_OnTouchStart_FF_V == null)
					cb_onTouchStart_OnTouchStart_FF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnTouchStart_FF);
				return cb_onTouchStart_OnTouchStart_FF_V;
			}

			/// <summary>
			/// Passes the two Java floats unchanged to the managed OnTouchStart, which for the
			/// implementor becomes a TouchStart event.
			/// </summary>
			static void n_OnTouchStart_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTouchStart (x, y);
			}
#pragma warning restore 0169

			public unsafe void OnTouchStart (float x, float y)
			{
				const string __id = "onTouchStart.(FF)V";
				// Two slots, x then y, in the order of the (FF)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members_com_pdftron_pdf_widget_SignatureView_SignatureViewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}
	}
}
