/*
 * Binds a Java popup window and its one-method undo/redo listener, with calls running both ways. A
 * managed reference to a Java listener goes through the invoker, whose OnUndoRedoCalled invokes
 * the Java method. When Java calls a listener backed by managed code, the static n_ callback finds
 * the managed object and forwards the call. The implementor is a Java-backed object that turns
 * each Java callback into a call of its Handler with the stored sender. The callback delegate is
 * created once and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UndoRedoPopupWindow']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow", DoNotGenerateAcw=true)]
	public class UndoRedoPopupWindow : global::Android.Widget.PopupWindow {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UndoRedoPopupWindow", typeof (UndoRedoPopupWindow));

		/// <summary>
		/// new hides the class_ref of the PopupWindow base, so this handle names the subclass and
		/// not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UndoRedoPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='UndoRedoPopupWindow.OnUndoRedoListener']"
		[Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", "", "pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker")]
		public interface IOnUndoRedoListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The third string names the static method that supplies the native callback, followed
			/// by the assembly that holds it.
			/// </summary>
			[Register ("onUndoRedoCalled", "()V", "GetOnUndoRedoCalledHandler:pdftron.PDF.Controls.UndoRedoPopupWindow/IOnUndoRedoListenerInvoker, PDFViewCtrlTools")]
			void OnUndoRedoCalled ();

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", DoNotGenerateAcw=true)]
		internal class IOnUndoRedoListenerInvoker : global::Java.Lang.Object, IOnUndoRedoListener {

			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener = new XAPeerMembers ("com/pdftron/pdf/controls/UndoRedoPopupWindow$OnUndoRedoListener", typeof (IOnUndoRedoListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener.ManagedPeerType; }
			}

			public IOnUndoRedoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onUndoRedoCalled_OnUndoRedoCalled_V;
			/// <summary>
			/// Creates the marshalling delegate on the first request and returns the same instance
			/// afterwards, so the static field keeps one delegate alive for the JNI side.
			/// </summary>
			static Delegate GetOnUndoRedoCalledHandler ()
			{
				if (cb_onUndoRedoCalled_OnUndoRedoCalled_V is null)
					cb_onUndoRedoCalled_OnUndoRedoCalled_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUndoRedoCalled);
				return cb_onUndoRedoCalled_OnUndoRedoCalled_V;
			}

			/// <summary>
			/// Runs when Java calls onUndoRedoCalled on an object backed by managed code. It
			/// resolves native__this to the managed listener without taking ownership of the
			/// reference, then calls the listener's method.
			/// </summary>
			static void n_OnUndoRedoCalled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUndoRedoCalled ();
			}

			public unsafe void OnUndoRedoCalled ()
			{
				const string __id = "onUndoRedoCalled.()V";
				// The id is the Java method name joined to its JNI signature: ()V means no
				// arguments and a void return, so null is passed for the argument array.
				_members_com_pdftron_pdf_controls_UndoRedoPopupWindow_OnUndoRedoListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/UndoRedoPopupWindow_OnUndoRedoListenerImplementor")]
		internal sealed class IOnUndoRedoListenerImplementor : global::Java.Lang.Object, IOnUndoRedoListener {

			object sender;

			/// <summary>
			/// The base call starts without a handle. If a handle is already present, creation is
			/// skipped and sender stays null. Otherwise a Java instance of the registered class is
			/// built through its no-argument constructor, this wrapper takes over the returned
			/// local reference, and creation is then finished.
			/// </summary>
			public unsafe IOnUndoRedoListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public EventHandler? Handler;
			public void OnUndoRedoCalled ()
			{
				// Copying Handler to a local first means that a handler removed between the null
				// check and the call cannot turn into a null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnUndoRedoListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
