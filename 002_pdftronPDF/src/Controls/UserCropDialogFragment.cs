/*
 * Wraps a Java dialog fragment class so that managed code can create it, read whether it is
 * cropped, give it a PDF view control and listen for its dismissal. Each call looks up a Java
 * member in the shared static `_members` table by name and JNI signature, passes the handles of
 * managed arguments, and wraps any returned local reference as a managed peer. Calls from Java
 * into managed overrides enter through the static `n_` methods, whose delegates are cached by the
 * `Get...Handler` methods named in the Register attributes. The `UserCropDialogDismiss` event is
 * built on the fragment's single Java listener slot: an implementor object carries a multicast
 * Handler, is installed through `SetOnUserCropDialogDismissListener`, and is detached by passing
 * null once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment", DoNotGenerateAcw=true)]
	public class UserCropDialogFragment : global::AndroidX.Fragment.App.DialogFragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/field[@name='mButtonApply']"
		[Register ("mButtonApply")]
		protected global::Android.Widget.Button MButtonApply {
			// Reads the Java field by its name plus type signature. TransferLocalRef gives the
			// returned local reference to the wrapper, so the wrapper releases it instead of
			// leaving it open.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (_members.InstanceFields.GetObjectValue ("mButtonApply.Landroid/widget/Button;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mButtonApply.Landroid/widget/Button;", this, new JniObjectReference (native_value));
				} finally {
					// The local handle is deleted in finally, so it is released even when SetValue
					// throws. Once stored, the Java field keeps the object reachable on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/field[@name='mCropPageHost']"
		[Register ("mCropPageHost")]
		protected global::Android.Widget.RelativeLayout MCropPageHost {
			// Uses the same read pattern as MButtonApply, with the RelativeLayout type signature
			// as part of the field key.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("mCropPageHost.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCropPageHost.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved through `_members`. `new` hides the base class's
		/// `class_ref`, so code in this class gets the fragment class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type of this exact
		/// class. The runtime base compares instances against them to tell when an object is a
		/// managed subclass whose overrides must be reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this peer now owns the given reference.
		/// </summary>
		protected UserCropDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/constructor[@name='UserCropDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserCropDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the peer is being built for a Java-created object, and
			// a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// class. The handle is set before FinishCreateInstance runs the `()V` constructor,
				// so callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			try {
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_isCropped_IsCropped_Z;
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach `n_IsCropped`. The
		/// Register attribute on the IsCropped getter names this method.
		/// </summary>
		static Delegate GetIsCroppedHandler ()
		{
			if (cb_isCropped_IsCropped_Z is null)
				cb_isCropped_IsCropped_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCropped);
			return cb_isCropped_IsCropped_Z;
		}

		/// <summary>
		/// Entry point for Java calls to `isCropped`. The reference belongs to the caller, so it is
		/// wrapped with DoNotTransfer. Reading the virtual property then runs any managed override.
		/// </summary>
		static bool n_IsCropped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCropped;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/method[@name='isCropped' and count(parameter)=0]"
		public virtual unsafe bool IsCropped {
			[Register ("isCropped", "()Z", "GetIsCroppedHandler")]
			get {
				const string __id = "isCropped.()Z";
				// Uses virtual dispatch, so a Java-side override of `isCropped` also takes effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/controls/UserCropDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.UserCropDialogFragment NewInstance ()
		{
			const string __id = "newInstance.()Lcom/pdftron/pdf/controls/UserCropDialogFragment;";
				// Static factory with no arguments. The returned local reference is handed to the
				// wrapper with TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setOnUserCropDialogDismissListener_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener__V;
		static Delegate GetSetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener_Handler ()
		{
			// Built once and reused on every later registration lookup.
			if (cb_setOnUserCropDialogDismissListener_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener__V is null)
				cb_setOnUserCropDialogDismissListener_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener_);
			return cb_setOnUserCropDialogDismissListener_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener__V;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the setter. A listener that is not a
		/// managed implementor is wrapped in `IOnUserCropDialogDismissListenerInvoker`, the type
		/// named in the interface's Register attribute.
		/// </summary>
		static void n_SetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnUserCropDialogDismissListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/method[@name='setOnUserCropDialogDismissListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.UserCropDialogFragment.OnUserCropDialogDismissListener']]"
		[Register ("setOnUserCropDialogDismissListener", "(Lcom/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener;)V", "GetSetOnUserCropDialogDismissListener_Lcom_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener_Handler")]
		public virtual unsafe void SetOnUserCropDialogDismissListener (global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener? listener)
		{
			const string __id = "setOnUserCropDialogDismissListener.(Lcom/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which is Java null. This is how the
				// event's remove path clears the slot.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener, and so its Java handle, from being collected before
				// the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserCropDialogFragment_;
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserCropDialogFragment_ is null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserCropDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_UserCropDialogFragment_;
		}

		/// <summary>
		/// Converts the managed result into a new local handle that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed type `ixratra.PDF.PDFViewCtrl` stands for the Java class
			// `com/pdftron/pdf/PDFViewCtrl` given in the signature.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPdfViewCtrl (pdfViewCtrl));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/UserCropDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.UserCropDialogFragment? SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/UserCropDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, the same way as in the listener setter.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is nullable, so a null Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Weakly tracks the implementor that is installed as the Java listener. Later adds reuse
		/// it while it is alive; otherwise a new one is created and installed.
		/// </summary>
		WeakReference? weak_implementor_SetOnUserCropDialogDismissListener;

		public event EventHandler<UserCropDialogDismissEventArgs> UserCropDialogDismiss {
			// Creates and installs an implementor when none is tracked, then adds the handler to
			// its multicast Handler. Direct calls to `SetOnUserCropDialogDismissListener` share
			// the same Java slot, so mixing those calls with the event lets one replace the other.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnUserCropDialogDismissListener, IOnUserCropDialogDismissListenerImplementor> (
						ref weak_implementor_SetOnUserCropDialogDismissListener,
						__CreateIOnUserCropDialogDismissListenerImplementor,
						SetOnUserCropDialogDismissListener,
						__h => __h.Handler += value);
			}
			// Removes the handler. When `__IsEmpty` reports no handlers left, it calls the setter
			// with null so the Java side stops calling back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnUserCropDialogDismissListener, IOnUserCropDialogDismissListenerImplementor> (
						ref weak_implementor_SetOnUserCropDialogDismissListener,
						IOnUserCropDialogDismissListenerImplementor.__IsEmpty,
						__v => SetOnUserCropDialogDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes the fragment as sender, so event handlers receive this fragment as their first
		/// argument.
		/// </summary>
		IOnUserCropDialogDismissListenerImplementor __CreateIOnUserCropDialogDismissListenerImplementor ()
		{
			return new IOnUserCropDialogDismissListenerImplementor (this);
		}

		/// <summary>
		/// Shared lookup table for this class's Java members, keyed by `name.signature`. Inside the
		/// nested Theme, its own `_members` hides this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropDialogFragment", typeof (UserCropDialogFragment));

		/// <summary>
		/// Wraps a Java object that implements the listener interface but is not a managed
		/// implementor, and forwards calls to it in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", DoNotGenerateAcw=true)]
		internal class IOnUserCropDialogDismissListenerInvoker : global::Java.Lang.Object, IOnUserCropDialogDismissListener {

			/// <summary>
			/// Member table for the Java listener interface. The invoker's dispatch and the two
			/// Threshold overrides are resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", typeof (IOnUserCropDialogDismissListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener.ManagedPeerType; }
			}

			/// <summary>
			/// Always built by the runtime from an existing Java handle.
			/// </summary>
			public IOnUserCropDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V;
			/// <summary>
			/// Caches the Java-to-managed delegate for `onUserCropDialogDismiss`. The interface
			/// method's Register attribute names this method together with the invoker type.
			/// </summary>
			static Delegate GetOnUserCropDialogDismiss_IHandler ()
			{
				if (cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V is null)
					cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserCropDialogDismiss_I);
				return cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V;
			}

			/// <summary>
			/// Java enters here when it calls a managed implementation of the listener. The page
			/// number is passed through unchanged.
			/// </summary>
			static void n_OnUserCropDialogDismiss_I (IntPtr jnienv, IntPtr native__this, int pageNumberAtDismiss)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserCropDialogDismiss (pageNumberAtDismiss);
			}

			public unsafe void OnUserCropDialogDismiss (int pageNumberAtDismiss)
			{
				const string __id = "onUserCropDialogDismiss.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNumberAtDismiss);
				// Interface dispatch on the wrapped Java object, with the page number as its
				// single int argument.
				_members_com_pdftron_pdf_controls_UserCropDialogFragment_OnUserCropDialogDismissListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}


		/// <summary>
		/// Carries the page number reported at dismissal. It is set only in the constructor and
		/// exposed read-only.
		/// </summary>
		public class UserCropDialogDismissEventArgs : global::System.EventArgs {

			public UserCropDialogDismissEventArgs (int pageNumberAtDismiss)
			{
				this.pageNumberAtDismiss = pageNumberAtDismiss;
			}

			int pageNumberAtDismiss;
			public int PageNumberAtDismiss {
				get { return pageNumberAtDismiss; }
			}
		}

		/// <summary>
		/// Registered under its own Java name so that the Java side has a class that can be passed
		/// wherever the listener interface is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/UserCropDialogFragment_OnUserCropDialogDismissListenerImplementor")]
		internal sealed class IOnUserCropDialogDismissListenerImplementor : global::Java.Lang.Object, IOnUserCropDialogDismissListener {

			object sender;

			public unsafe IOnUserCropDialogDismissListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the fragment constructor: an existing handle means the Java object
				// is already there.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Resolves the constructor through the inherited JniPeerMembers property, since
				// this class has no member table of its own.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Stored after the Java instance exists. A callback made before this point would
				// pass a null sender.
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate that the event's add and remove accessors modify.
			/// </summary>
			public EventHandler<UserCropDialogDismissEventArgs>? Handler;
			public void OnUserCropDialogDismiss (int pageNumberAtDismiss)
			{
				// Copies Handler to a local first, so a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new UserCropDialogDismissEventArgs (pageNumberAtDismiss));
			}

			/// <summary>
			/// Used by the event's remove path to decide when to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnUserCropDialogDismissListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Any use of Theme is flagged with the XAOBS001 obsolete diagnostic.
		/// </summary>
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment.Theme']"
		[Register ("com/pdftron/pdf/controls/UserCropDialogFragment$Theme", DoNotGenerateAcw=true)]
		public sealed class Theme : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment.Theme']/field[@name='chipBackgroundColor']"
			[Register ("chipBackgroundColor")]
			public int ChipBackgroundColor {
				// Reads and writes the Java int field directly on each access. Values are plain
				// ints with no conversion, and nothing is cached on the managed side.
				get { return _members.InstanceFields.GetInt32Value ("chipBackgroundColor.I", this); }
				set { _members.InstanceFields.SetValue ("chipBackgroundColor.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment.Theme']/field[@name='iconColor']"
			[Register ("iconColor")]
			public int IconColor {
				// Same direct int access, for the `iconColor` field.
				get { return _members.InstanceFields.GetInt32Value ("iconColor.I", this); }
				set { _members.InstanceFields.SetValue ("iconColor.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment.Theme']/field[@name='textColor']"
			[Register ("textColor")]
			public int TextColor {
				// Same direct int access, for the `textColor` field.
				get { return _members.InstanceFields.GetInt32Value ("textColor.I", this); }
				set { _members.InstanceFields.SetValue ("textColor.I", this, value); }
			}

			/// <summary>
			/// Resolved through Theme's own `_members`, so this gives the `$Theme` Java class.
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

			/// <summary>
			/// Internal, so outside code gets a Theme only through FromContext or from the runtime
			/// wrapping an existing Java object.
			/// </summary>
			internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropDialogFragment.Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/UserCropDialogFragment$Theme;", "")]
			public static unsafe global::pdftron.PDF.Controls.UserCropDialogFragment.Theme FromContext (global::Android.Content.Context? context)
			{
				// Static Java factory that takes a Context and returns a Theme.
				const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/UserCropDialogFragment$Theme;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the context's peer alive until the static call has returned.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Because this `_members` hides the outer class's table, every field and method lookup
			/// in Theme goes to the `$Theme` Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropDialogFragment$Theme", typeof (Theme));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='UserCropDialogFragment.OnUserCropDialogDismissListener']"
		[Register ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", "", "pdftron.PDF.Controls.UserCropDialogFragment/IOnUserCropDialogDismissListenerInvoker")]
		public interface IOnUserCropDialogDismissListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='UserCropDialogFragment.OnUserCropDialogDismissListener']/method[@name='onUserCropDialogDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onUserCropDialogDismiss", "(I)V", "GetOnUserCropDialogDismiss_IHandler:pdftron.PDF.Controls.UserCropDialogFragment/IOnUserCropDialogDismissListenerInvoker, PDFViewCtrlTools")]
			void OnUserCropDialogDismiss (int pageNumberAtDismiss);

		}
	}
}
