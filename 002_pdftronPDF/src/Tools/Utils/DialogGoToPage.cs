/*
 * Lets C# create and drive a Java page-number dialog through JNI, and lets Java call back into
 * managed overrides and listeners. Calls from C# go through the shared `_members` table, which
 * finds each Java method by name and signature. Calls from Java arrive at the static `n_` methods,
 * whose delegates the `Get…Handler` methods named in each `Register` attribute build once and
 * cache. The nested invoker forwards `OnPageSet` to a Java listener object. The implementor turns
 * `OnPageSet` into a managed event carrying the page number.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DialogGoToPage", DoNotGenerateAcw=true)]
	public partial class DialogGoToPage : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for the parameterless show; `GetShowHandler` fills it on first
		/// request and reuses it afterwards.
		/// </summary>
		private static   Delegate cb_show_Show_V;
#pragma warning disable 0169
		[Register ("show", "()V", "GetShowHandler")]
		public unsafe virtual void Show ()
		{
			const string __id = "show.()V";
			try {
				// Dispatches virtually on the Java side, so a Java subclass override runs; null is
				// passed because `()V` takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the three-argument show, filled by
		/// `GetShow_IILjava_lang_String_Handler`.
		/// </summary>
		private static   Delegate cb_show_Show_IILjava_lang_String__V;
#pragma warning disable 0169
		[Register ("show", "(IILjava/lang/String;)V", "GetShow_IILjava_lang_String_Handler")]
		public unsafe virtual void Show (int titleRes, int posRes, string? initialValue)
		{
			const string __id = "show.(IILjava/lang/String;)V";
			// The managed string becomes a new JNI local reference that must be released once the
			// call returns.
			var native_initialValue = JNIEnv.NewString (initialValue);
			try {
				// Argument slots follow the order of the Java signature `(IILjava/lang/String;)V`:
				// title resource, position resource, then the string handle.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (titleRes);
				__args [1] = new Java.Interop.JniArgumentValue (posRes);
				__args [2] = new Java.Interop.JniArgumentValue (native_initialValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference created above is
				// never left in the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_initialValue);
			}
		}
#pragma warning restore 0169
		internal static new IntPtr class_ref {
			get {
				// JNI handle of the Java class, read from the shared member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static Delegate GetShowHandler ()
		{
			// The delegate is created only on the first request; later requests return the same
			// instance.
			if (cb_show_Show_V == null)
				cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show_Show_V;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java `this` without taking ownership of the
			// handle, then calls the virtual `Show`, so a C# override receives Java's call.
			global::pdftron.PDF.Tools.Utils.DialogGoToPage __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DialogGoToPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}

		static Delegate GetShow_IILjava_lang_String_Handler ()
		{
			if (cb_show_Show_IILjava_lang_String__V == null)
				cb_show_Show_IILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_Show_IILjava_lang_String_);
			return cb_show_Show_IILjava_lang_String__V;
		}

		static void n_Show_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int titleRes, int posRes, IntPtr native_initialValue)
		{
			global::pdftron.PDF.Tools.Utils.DialogGoToPage __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DialogGoToPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the handle stays owned by the caller,
			// and a null handle yields a null string.
			string? initialValue = JNIEnv.GetString (native_initialValue, JniHandleOwnership.DoNotTransfer);
			__this.Show (titleRes, posRes, initialValue);
		}

		/// <summary>
		/// Keyed by the JNI class name; every instance call, constructor and threshold lookup in
		/// this class resolves through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DialogGoToPage", typeof (DialogGoToPage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the Java class that this managed type maps to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this peer takes over that
		/// reference.
		/// </summary>
		protected DialogGoToPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']/constructor[@name='DialogGoToPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[3][@type='com.pdftron.pdf.utils.DialogGoToPage.DialogGoToPageListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener;)V", "")]
		[MethodImpl (MethodImplOptions.AggressiveInlining)]
		public unsafe DialogGoToPage (global::Android.Content.Context context, global::ixratra.PDF.PDFViewCtrl ctrl, global::pdftron.PDF.Tools.Utils.DialogGoToPage.IDialogGoToPageListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java instance exists for this peer and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// A null argument is passed as a null JNI reference; any non-null one is cast to
				// `Java.Lang.Object` to read its handle, so the listener must derive from it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// `StartCreateInstance` uses the runtime type, so a managed subclass gets its own
				// Java counterpart. `SetHandle` then binds the result, taking over the local
				// reference, before `FinishCreateInstance` completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener;)V", this, __args);
			} finally {
				// Holds the arguments alive until the Java call has finished using their raw
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (ctrl);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']/interface[@name='DialogGoToPage.DialogGoToPageListener']"
		[Register ("com/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener", DoNotGenerateAcw=true)]
		internal partial class IDialogGoToPageListenerInvoker : global::Java.Lang.Object, IDialogGoToPageListener {
			/// <summary>
			/// Cached delegate for Java's `onPageSet` callback into this invoker.
			/// </summary>
			static   Delegate cb_onPageSet_OnPageSet_I_V;
	#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DialogGoToPage']/interface[@name='DialogGoToPage.DialogGoToPageListener']/method[@name='onPageSet' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPageSet", "(I)V", "GetOnPageSet_IHandler:pdftron.PDF.Tools.Utils.DialogGoToPage/IDialogGoToPageListenerInvoker, PDFViewCtrlTools")]
			public unsafe void OnPageSet (int pageNum)
			{
				const string __id = "onPageSet.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				// An abstract call, because an interface method has no Java implementation to fall
				// back on.
				_members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
	#pragma warning restore 0169
			private static nint java_class_ref => _members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Wraps a Java listener object that has no managed peer of its own.
			/// </summary>
			public IDialogGoToPageListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate GetOnPageSet_IHandler ()
			{
				if (cb_onPageSet_OnPageSet_I_V == null)
					cb_onPageSet_OnPageSet_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageSet_I);
				return cb_onPageSet_OnPageSet_I_V;
			}

			static void n_OnPageSet_I (nint jnienv, nint native__this, int pageNum)
			{
				// Resolves whichever managed listener is bound to the Java object and forwards the
				// page number unchanged.
				global::pdftron.PDF.Tools.Utils.DialogGoToPage.IDialogGoToPageListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DialogGoToPage.IDialogGoToPageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageSet (pageNum);
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener = new XAPeerMembers ("com/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener", typeof (IDialogGoToPageListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener; }
			}

			protected override nint ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_DialogGoToPage_DialogGoToPageListener.ManagedPeerType; }
			}
		}

		// event support
		public class DialogGoToPageEventArgs : EventArgs {
			public DialogGoToPageEventArgs (int pageNum)
			{
				this.pageNum = pageNum;
			}
			/// <summary>
			/// The page number exactly as passed to `OnPageSet`.
			/// </summary>
			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		// event support
		[Register ("mono/com/pdftron/pdf/utils/DialogGoToPage_DialogGoToPageListenerImplementor")]
		internal sealed partial class IDialogGoToPageListenerImplementor : global::Java.Lang.Object, IDialogGoToPageListener {
			/// <summary>
			/// Passed as the sender argument of every `Handler` call.
			/// </summary>
			object sender;

			[MethodImpl (MethodImplOptions.AggressiveInlining)]
			public unsafe IDialogGoToPageListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side through its parameterless constructor.
				const string __id = "()V";
				{
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				// Stored after the Java object exists; `OnPageSet` reads it for every event it
				// raises.
				this.sender = sender;
			}

			/// <summary>
			/// Null until a handler is attached; while null, `OnPageSet` does nothing.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Tools.Utils.DialogGoToPage.DialogGoToPageEventArgs> Handler;

			public void OnPageSet (int pageNum)
			{
				// Reads `Handler` once into a local, so a handler removed between the null check
				// and the call cannot cause a null invocation.
				EventHandler<global::pdftron.PDF.Tools.Utils.DialogGoToPage.DialogGoToPageEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.Utils.DialogGoToPage.DialogGoToPageEventArgs (pageNum));
			}
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.Utils.DialogGoToPage.IDialogGoToPageListenerImplementor value)
			{
				// True when no handler remains attached.
				return value.Handler == null;
			}
		}
	}
}
