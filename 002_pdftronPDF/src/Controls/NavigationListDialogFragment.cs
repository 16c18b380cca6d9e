/*
 * Exposes a Java dialog fragment class and its nested listener interface to .NET through JNI.
 * Managed calls such as HandleBackPress or SetAnalyticsEventListener look up the Java method by
 * name and signature in the shared _members table and run it on the object's Java peer. Java calls
 * back into managed overrides through the cached static delegates returned by the Get…Handler
 * methods. The AnalyticsEvent event wraps the listener interface: it lazily builds one
 * Java-visible implementor, installs it through SetAnalyticsEventListener, and hands each Java
 * callback to the attached EventHandlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

/// <summary>
/// DoNotGenerateAcw means no new Java class is emitted for this type; it binds to the existing Java
/// class named here.
/// </summary>
[global::Android.Runtime.Register("com/pdftron/pdf/controls/NavigationListDialogFragment", DoNotGenerateAcw=true)]
public class NavigationListDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
	/// <summary>
	/// Caches the JNI callback delegate, so it is built only on first use and is never collected
	/// while Java can still call it.
	/// </summary>
	static Delegate? cb_handleBackPress_HandleBackPress_Z;
	#pragma warning disable 0169
	static Delegate GetHandleBackPressHandler ()
	{
		if (cb_handleBackPress_HandleBackPress_Z == null)
			cb_handleBackPress_HandleBackPress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HandleBackPress);
		return cb_handleBackPress_HandleBackPress_Z;
	}

	/// <summary>
	/// Runs when Java calls handleBackPress on an object whose managed type overrides
	/// HandleBackPress; it resolves the managed wrapper and forwards the call.
	/// </summary>
	static bool n_HandleBackPress (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, because the reference passed
		// into a native callback is not this method's to release.
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HandleBackPress ();
	}
	#pragma warning restore 0169

	/// <summary>
	/// The third argument names the handler getter that the runtime uses to connect a managed
	/// override to the Java method.
	/// </summary>
	[Register ("handleBackPress", "()Z", "GetHandleBackPressHandler")]
	public virtual unsafe bool HandleBackPress ()
	{
		const string __id = "handleBackPress.()Z";
		// The "()Z" signature marks a method with no arguments that returns a boolean, so the
		// boolean invoke form is used.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate? cb_onEventAction_OnEventAction_V;
	#pragma warning disable 0169
	static Delegate GetOnEventActionHandler ()
	{
		if (cb_onEventAction_OnEventAction_V == null)
			cb_onEventAction_OnEventAction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEventAction);
		return cb_onEventAction_OnEventAction_V;
	}

	static void n_OnEventAction (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnEventAction ();
	}
	#pragma warning restore 0169

	/// <summary>
	/// Protected, so only subclasses can raise this action through the Java method.
	/// </summary>
	[Register ("onEventAction", "()V", "GetOnEventActionHandler")]
	protected virtual unsafe void OnEventAction ()
	{
		const string __id = "onEventAction.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V;
	#pragma warning disable 0169
	static Delegate GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler ()
	{
		if (cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V == null)
			cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_);
		return cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V;
	}

	/// <summary>
	/// Java passes both the fragment and the listener as raw handles, and both are resolved to
	/// managed objects before the managed setter runs.
	/// </summary>
	static void n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null handle resolves to a null listener, which the setter then passes back to Java
		// unchanged.
		var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetAnalyticsEventListener (listener);
	}
	#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the Java field directly, without going through setAnalyticsEventListener.
	/// </summary>
	[Register ("mAnalyticsEventListener")]
	protected IAnalyticsEventListener? MAnalyticsEventListener {
		get {
			const string __id = "mAnalyticsEventListener.Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// then releases it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mAnalyticsEventListener.Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;";
			// Converts the managed value to a fresh local JNI reference; a null value gives a zero
			// handle.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Frees the temporary local reference even if the set fails, so repeated writes do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("setAnalyticsEventListener", "(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V", "GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler")]
	public virtual unsafe void SetAnalyticsEventListener (global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener? listener)
	{
		const string __id = "setAnalyticsEventListener.(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener's managed wrapper alive until the Java call has returned, so its
			// handle stays valid during the call.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Adds and removes go through SetAnalyticsEventListener, so the event and direct calls to that
	/// setter work on the same Java listener.
	/// </summary>
	public event EventHandler? AnalyticsEvent {
		add {
			// On the first add, a new implementor is created, stored weakly and passed to
			// SetAnalyticsEventListener; every add then appends the handler to that implementor.
			EventHelper.AddEventHandler<IAnalyticsEventListener, IAnalyticsEventListenerImplementor> (
					ref weak_implementor_SetAnalyticsEventListener,
					__CreateIAnalyticsEventListenerImplementor,
					SetAnalyticsEventListener,
					__h => __h.Handler += value);
		}
		remove {
			// Removes the handler, and once __IsEmpty reports no handlers left, clears the Java
			// listener by passing null.
			EventHelper.RemoveEventHandler<IAnalyticsEventListener, IAnalyticsEventListenerImplementor> (
					ref weak_implementor_SetAnalyticsEventListener,
					IAnalyticsEventListenerImplementor.__IsEmpty,
					__v => SetAnalyticsEventListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// The fragment itself becomes the sender reported to each event handler.
	/// </summary>
	IAnalyticsEventListenerImplementor __CreateIAnalyticsEventListenerImplementor ()
	{
		return new IAnalyticsEventListenerImplementor (this);
	}

	/// <summary>
	/// Held weakly, so this field alone does not keep the implementor alive.
	/// </summary>
	WeakReference? weak_implementor_SetAnalyticsEventListener;
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='NavigationListDialogFragment']"
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/NavigationListDialogFragment", typeof (NavigationListDialogFragment));

	/// <summary>
	/// Raw handle of the Java class, taken from the shared peer-members table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping a Java object that already exists; transfer says who owns the given
	/// reference.
	/// </summary>
	protected NavigationListDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='NavigationListDialogFragment']/constructor[@name='NavigationListDialogFragment' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NavigationListDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java peer already exists, so no second Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;
		// GetType() is used rather than this class so that a managed subclass gets a Java instance
		// of its own matching type.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the instance made above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// The Invoker named in the attribute is used when a Java object that implements this interface
	/// has to be seen as a managed IAnalyticsEventListener.
	/// </summary>
	[Register ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", "", "pdftron.PDF.Controls.NavigationListDialogFragment/IAnalyticsEventListenerInvoker")]
	public interface IAnalyticsEventListener : IJavaObject {

		[Register ("onEventAction", "()V", "GetOnEventActionHandler:pdftron.PDF.Controls.NavigationListDialogFragment/IAnalyticsEventListenerInvoker, PDFViewCtrlTools")]
		void OnEventAction ();
	}

	/// <summary>
	/// Wraps a Java-side listener so that managed calls to OnEventAction reach the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", DoNotGenerateAcw=true)]
	internal class IAnalyticsEventListenerInvoker : global::Java.Lang.Object, IAnalyticsEventListener {
		static readonly JniPeerMembers _members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener = new XAPeerMembers ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", typeof (IAnalyticsEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a Java handle that already exists; this type never creates a Java object itself.
		/// </summary>
		public IAnalyticsEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onEventAction_OnEventAction_V;
		#pragma warning disable 0169
		static Delegate GetOnEventActionHandler ()
		{
			if (cb_onEventAction_OnEventAction_V == null)
				cb_onEventAction_OnEventAction_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEventAction);
			return cb_onEventAction_OnEventAction_V;
		}

		static void n_OnEventAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEventAction ();
		}
		#pragma warning restore 0169

		public unsafe void OnEventAction ()
		{
			const string __id = "onEventAction.()V";
			// Abstract invoke, since the interface method has no body of its own and the Java
			// object's implementation is called.
			_members_com_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Registered under its own Java name so that Java can call OnEventAction back into this
	/// managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/NavigationListDialogFragment_AnalyticsEventListenerImplementor")]
	internal sealed class IAnalyticsEventListenerImplementor : global::Java.Lang.Object, IAnalyticsEventListener {
		/// <summary>
		/// Set only after the Java peer is created, and stays unset if the handle already existed.
		/// </summary>
		object sender;

		public unsafe IAnalyticsEventListenerImplementor (object sender) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the fragment constructor, an existing handle skips creating the Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnEventAction ()
		{
			// Reads the delegate once, so a handler removed on another thread between the check
			// and the call does not cause a null call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Used by the event's remove accessor to decide when to clear the Java listener.
		/// </summary>
		internal static bool __IsEmpty (IAnalyticsEventListenerImplementor value)
		{
			return value.Handler == null;
		}

		/// <summary>
		/// Multicast delegate built up by the event's add and remove accessors.
		/// </summary>
		public EventHandler? Handler;
	}
}
