/*
 * Wraps the Java class com/pdftron/pdf/dialog/RotateDialogFragment so .NET code can use it as an
 * AndroidX DialogFragment. Each public method packs its arguments into JniArgumentValue slots and
 * calls the Java method by name and JNI signature through the shared _members table. The static n_
 * methods are the reverse path: Java calls them when it dispatches to a managed override, and they
 * look up the managed peer and call the virtual method. For rotation callbacks, the Rotation event
 * builds one IOnRotationListenerImplementor Java object, registers it through
 * SetOnRotationListener, and raises Handler with a RotationEventArgs when Java calls
 * onRotatePerformed. IOnRotationListenerInvoker goes the other way, letting managed code call a
 * listener that was implemented in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/RotateDialogFragment", DoNotGenerateAcw=true)]
	public class RotateDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::ixratra.PDF.PDFViewCtrl.IThumbAsyncListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/field[@name='FRAGMENT_TAG']"
		[Register ("FRAGMENT_TAG")]
		public const string FragmentTag = (string) "rotate_dialog";
		/// <summary>
		/// Returns the JNI class handle held by _members, which is the same handle ThresholdClass
		/// reports.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so member lookups resolve against
			// RotateDialogFragment's Java class instead of DialogFragment's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle that this wrapper level binds to, taken from the same
			// _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class, keeping class handle and type
			// consistent.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the JNI reference.
		/// </summary>
		protected RotateDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/constructor[@name='RotateDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RotateDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets the runtime create the Java type that matches the actual
				// managed class, using the no-argument "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback during construction can already find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/RotateDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.RotateDialogFragment NewInstance ()
		{
			// Calls the static Java factory; TransferLocalRef gives the returned local reference
			// to GetObject, which returns the existing managed peer or wraps a new one.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/RotateDialogFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshalling delegate, built on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_onThumbReceived_OnThumbReceived_IarrayIII_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnThumbReceived; the runtime calls it to get the
		/// native callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnThumbReceived_IarrayIIIHandler ()
		{
			if (cb_onThumbReceived_OnThumbReceived_IarrayIII_V is null)
				cb_onThumbReceived_OnThumbReceived_IarrayIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_OnThumbReceived_IarrayIII);
			return cb_onThumbReceived_OnThumbReceived_IarrayIII_V;
		}

		/// <summary>
		/// Entry point when Java calls onThumbReceived on an object whose managed class overrides
		/// it.
		/// </summary>
		static void n_OnThumbReceived_IarrayIII (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_buf, int width, int height)
		{
			global::pdftron.PDF.Dialog.RotateDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a managed array; a null Java array gives a null buf.
			int[] buf = (int[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnThumbReceived (page, buf, width, height);
			// Writes any changes the managed override made to buf back into the Java array, so the
			// Java caller sees them.
			if (buf is not null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/method[@name='onThumbReceived' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onThumbReceived", "(I[III)V", "GetOnThumbReceived_IarrayIIIHandler")]
		public virtual unsafe void OnThumbReceived (int page, int[] buf, int width, int height)
		{
			// Four slots match the (I[III)V signature: page, pixel array, width and height, in
			// that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (page);
			// Creates a Java int[] from buf; the finally block copies it back and frees the local
			// reference.
			var native_buf = JNIEnv.NewArray (buf);
			__args [1] = new JniArgumentValue (native_buf);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			try {
				// Virtual dispatch, so a Java subclass override of onThumbReceived runs instead of
				// the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onThumbReceived.(I[III)V", this, __args);
			} finally {
				if (buf is not null) {
					// Copies values the Java side wrote back into buf; this and the
					// local-reference release happen only when buf is non-null.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Cached delegate for the setDebug callback, created once on first use.
		/// </summary>
		static Delegate? cb_setDebug_SetDebug_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in SetDebug's Register attribute; it builds the delegate lazily.
		/// </summary>
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_SetDebug_Z_V is null)
				cb_setDebug_SetDebug_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
			return cb_setDebug_SetDebug_Z_V;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer and calls the possibly overridden
		/// SetDebug.
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool debug)
		{
			global::pdftron.PDF.Dialog.RotateDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebug (debug);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
		public virtual unsafe void SetDebug (bool debug)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			// Passes the boolean as the single Z argument of setDebug.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDebug.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setOnRotationListener callback.
		/// </summary>
		static Delegate? cb_setOnRotationListener_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener_Handler ()
		{
			if (cb_setOnRotationListener_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener__V is null)
				cb_setOnRotationListener_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener_);
			return cb_setOnRotationListener_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener__V;
		}

		/// <summary>
		/// Entry point from Java; a null native_listener gives a null listener, which is passed on
		/// unchanged.
		/// </summary>
		static void n_SetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Dialog.RotateDialogFragment? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRotationListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single implementor shared by the Rotation event's add and remove,
		/// so every handler goes through one Java listener object.
		/// </summary>
		WeakReference? weak_implementor_SetOnRotationListener;

		public event EventHandler<global::pdftron.PDF.Dialog.RotateDialogFragment.RotationEventArgs> Rotation {
			// Reuses the live implementor if the weak reference still holds one; otherwise it
			// creates one with __CreateIOnRotationListenerImplementor and registers it through
			// SetOnRotationListener, then appends value to its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener, global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerImplementor> (
						ref weak_implementor_SetOnRotationListener,
						__CreateIOnRotationListenerImplementor,
						SetOnRotationListener,
						(__h) => __h.Handler += value
				);
			}
			// Removes value from Handler; once __IsEmpty reports no handlers left,
			// SetOnRotationListener(null) unregisters the listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener, global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerImplementor> (
						ref weak_implementor_SetOnRotationListener,
						global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerImplementor.__IsEmpty,
						v => SetOnRotationListener (null),
						(__h) => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Passes this fragment as sender, so Rotation handlers receive the fragment as their
		/// sender argument.
		/// </summary>
		global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerImplementor __CreateIOnRotationListenerImplementor ()
		{
			return new IOnRotationListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/method[@name='setOnRotationListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.RotateDialogFragment.OnRotationListener']]"
		[Register ("setOnRotationListener", "(Lcom/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener;)V", "GetSetOnRotationListener_Lcom_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener_Handler")]
		public virtual unsafe void SetOnRotationListener (global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference; otherwise its Java handle is
				// sent, which requires the listener to be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (((object?) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnRotationListener.(Lcom/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener;)V", this, __args);
			} finally {
				// Keeps listener reachable until Java has received its reference.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_RotateDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_RotateDialogFragment_ is null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_RotateDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_RotateDialogFragment_;
		}

		/// <summary>
		/// Entry point from Java; the managed result goes back as a new local JNI reference, with
		/// zero for null.
		/// </summary>
		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Dialog.RotateDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Dialog.RotateDialogFragment? __ret = __this.SetPdfViewCtrl (pdfViewCtrl);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='RotateDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/RotateDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.RotateDialogFragment SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfViewCtrl is null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// The Java method returns a RotateDialogFragment, so calls can be chained, for
				// example NewInstance().SetPdfViewCtrl(ctrl).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/RotateDialogFragment;", this, __args);
				// TransferLocalRef lets GetObject take the returned reference, and the result is
				// the existing managed peer where one exists.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps pdfViewCtrl reachable until the Java call completes.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every method and constructor call in this
		/// class resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/RotateDialogFragment", typeof (global::pdftron.PDF.Dialog.RotateDialogFragment));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='RotateDialogFragment.OnRotationListener']"
		[Register ("com/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener", "", "pdftron.PDF.Dialog.RotateDialogFragment/IOnRotationListenerInvoker")]
		public interface IOnRotationListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/interface[@name='RotateDialogFragment.OnRotationListener']/method[@name='onRotatePerformed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRotatePerformed", "(I)V", "GetOnRotatePerformed_IHandler:pdftron.PDF.Dialog.RotateDialogFragment/IOnRotationListenerInvoker, PDFViewCtrlTools")]
			void OnRotatePerformed (int rotation);
		}

		/// <summary>
		/// Wraps Java objects that implement OnRotationListener; the interface's Register attribute
		/// names this type, so GetObject for a Java-only listener yields one of these.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener", DoNotGenerateAcw=true)]
		internal class IOnRotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener {

			/// <summary>
			/// JNI class handle of the OnRotationListener interface, taken from this invoker's
			/// member table.
			/// </summary>
			static nint java_class_ref => _members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Reports the interface's Java class as this invoker's binding level.
				get { return _members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the interface's Java class in this invoker's table.
				get { return _members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Created by the runtime around an existing Java listener handle.
			/// </summary>
			public IOnRotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for the onRotatePerformed callback.
			/// </summary>
			static Delegate? cb_onRotatePerformed_OnRotatePerformed_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the interface method's Register attribute, building the
			/// delegate on first request.
			/// </summary>
			static Delegate GetOnRotatePerformed_IHandler ()
			{
				if (cb_onRotatePerformed_OnRotatePerformed_I_V is null)
					cb_onRotatePerformed_OnRotatePerformed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRotatePerformed_I);
				return cb_onRotatePerformed_OnRotatePerformed_I_V;
			}

			/// <summary>
			/// Entry point when Java calls onRotatePerformed on a listener implemented in managed
			/// code; it forwards to that object's OnRotatePerformed.
			/// </summary>
			static void n_OnRotatePerformed_I (IntPtr jnienv, IntPtr native__this, int rotation)
			{
				global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRotatePerformed (rotation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lets managed code call a listener implemented in Java.
			/// </summary>
			public unsafe void OnRotatePerformed (int rotation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
				// Abstract dispatch is used because the interface method has no body on the Java
				// side.
				_members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener.InstanceMethods.InvokeAbstractVoidMethod ("onRotatePerformed.(I)V", this, __args);
			}

			/// <summary>
			/// Member table for the OnRotationListener interface, separate from the fragment's own
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_RotateDialogFragment_OnRotationListener = new XAPeerMembers ("com/pdftron/pdf/dialog/RotateDialogFragment$OnRotationListener", typeof (global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerInvoker));
		}

		/// <summary>
		/// Carries the rotation value Java passed to onRotatePerformed; it cannot be changed after
		/// construction.
		/// </summary>
		public class RotationEventArgs : global::System.EventArgs {

			public RotationEventArgs (int rotation)
			{
				this.rotation = rotation;
			}

			int rotation;
			public int Rotation {
				get { return rotation; }
			}
		}

		/// <summary>
		/// Java-side class registered under the mono/... name; Java calls onRotatePerformed on
		/// instances of it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/RotateDialogFragment_OnRotationListenerImplementor")]
		internal sealed class IOnRotationListenerImplementor : global::Java.Lang.Object, IOnRotationListener {
			/// <summary>
			/// Object reported as sender to every handler; set to the owning fragment by
			/// __CreateIOnRotationListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the Rotation event's add and remove combine into and remove
			/// from.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Dialog.RotateDialogFragment.RotationEventArgs>? Handler;

			public unsafe IOnRotationListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the fragment constructor: if a Java peer already exists, no new
				// one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored after the Java object exists, so later callbacks report this sender.
				this.sender = sender;
			}

			public void OnRotatePerformed (int rotation)
			{
				// Copies Handler to a local first, so a removal between the null check and the
				// call cannot leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.RotateDialogFragment.RotationEventArgs (rotation));
			}

			/// <summary>
			/// Used by the Rotation event's remove accessor to decide when to unregister the Java
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Dialog.RotateDialogFragment.IOnRotationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
