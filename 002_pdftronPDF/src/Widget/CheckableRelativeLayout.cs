/*
 * Binds a Java checkable relative-layout view to .NET. Managed members forward to the Java object
 * through JNI calls looked up in one shared peer-member table, and static callbacks route Java
 * calls back into managed overrides. Listeners work in both directions: an invoker wraps a
 * Java-side listener for managed code, and an implementor turns Java listener calls into the
 * CheckedChange event. Adding or removing event handlers keeps at most one implementor, tracked by
 * a weak reference, and installs it as the Java listener or clears it. Each constructor creates a
 * Java instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']"
[global::Android.Runtime.Register ("com/pdftron/pdf/widget/CheckableRelativeLayout", DoNotGenerateAcw=true)]
public partial class CheckableRelativeLayout : global::Android.Widget.RelativeLayout, global::Android.Widget.ICheckable
{
	/// <summary>
	/// Returns the JNI class handle from the shared _members table; `new` hides the base layout's
	/// class reference so lookups use this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this type's member table, so instance method lookups resolve against this Java class
	/// and not RelativeLayout's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The threshold class and type report this binding's Java class and managed type to the
	/// runtime, which uses them when deciding how to dispatch calls for instances of managed
	/// subclasses.
	/// </summary>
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
	/// Wraps an existing Java object; `transfer` states whether this peer takes over the JNI
	/// reference or leaves it with the caller.
	/// </summary>
	protected CheckableRelativeLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// All method lookups below go through this static table, so the class name string must match
	/// the Java class exactly or every call fails to resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/CheckableRelativeLayout", typeof (CheckableRelativeLayout));

	/// <summary>
	/// Stays null until Java first asks for the isChecked callback, then holds the cached delegate.
	/// </summary>
	static Delegate? cb_isChecked_IsChecked_Z;

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate on first use and returns the same instance afterwards; the
	/// Register attribute on the Checked getter names this method.
	/// </summary>
	static Delegate GetIsCheckedHandler ()
	{
		if (cb_isChecked_IsChecked_Z == null)
			cb_isChecked_IsChecked_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChecked);
		return cb_isChecked_IsChecked_Z;
	}

	/// <summary>
	/// Called from Java: finds the managed peer for the Java object and reads Checked, so a managed
	/// override of the getter supplies the answer.
	/// </summary>
	static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller; the `!` assumes a managed
		// peer always exists for this object.
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Checked;
	}

	/// <summary>
	/// Cached delegate for the setChecked callback, null until first requested.
	/// </summary>
	static Delegate? cb_setChecked_SetChecked_Z_V;

	/// <summary>
	/// Lazily creates and caches the setChecked callback delegate named by the Checked setter's
	/// Register attribute.
	/// </summary>
	static Delegate GetSetChecked_ZHandler ()
	{
		if (cb_setChecked_SetChecked_Z_V == null)
			cb_setChecked_SetChecked_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChecked_Z);
		return cb_setChecked_SetChecked_Z_V;
	}

	/// <summary>
	/// Called from Java with the new value; assigning Checked runs the managed setter or its
	/// override.
	/// </summary>
	static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Checked = @checked;
	}

	/// <summary>
	/// Cached delegate for the listener-setter callback, null until first requested.
	/// </summary>
	static Delegate? cb_setOnCheckedChangeListener_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener__V;

	/// <summary>
	/// Lazily creates and caches the delegate that SetOnCheckedChangeListener's Register attribute
	/// names.
	/// </summary>
	static Delegate GetSetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener_Handler ()
	{
		if (cb_setOnCheckedChangeListener_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener__V == null)
			cb_setOnCheckedChangeListener_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener_);
		return cb_setOnCheckedChangeListener_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener__V;
	}

	/// <summary>
	/// Resolves both the layout and the listener to managed objects before calling the managed
	/// SetOnCheckedChangeListener.
	/// </summary>
	static void n_SetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This line has no null-forgiving operator, so a zero listener handle is passed on as a
		// null listener.
		var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetOnCheckedChangeListener (listener);
	}

	/// <summary>
	/// Cached delegate for the toggle callback, null until first requested.
	/// </summary>
	static Delegate? cb_toggle_Toggle_V;

	/// <summary>
	/// Lazily creates and caches the toggle callback delegate named by Toggle's Register attribute.
	/// </summary>
	static Delegate GetToggleHandler ()
	{
		if (cb_toggle_Toggle_V == null)
			cb_toggle_Toggle_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Toggle);
		return cb_toggle_Toggle_V;
	}

	/// <summary>
	/// Called from Java; runs the managed Toggle or an override of it.
	/// </summary>
	static void n_Toggle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Toggle ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/constructor[@name='CheckableRelativeLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe CheckableRelativeLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be attached when the runtime builds this peer around an existing
		// Java object; returning here avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance picks the Java constructor by its signature string, SetHandle
		// attaches the new local reference to this peer, and FinishCreateInstance completes
		// construction. The handle must be attached before the finish step so the peer is linked
		// while the Java constructor runs.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle and is not rejected.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the context's managed wrapper reachable until the JNI call has finished using
			// its handle.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/constructor[@name='CheckableRelativeLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe CheckableRelativeLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the one-argument constructor: an already attached handle means the Java
		// object exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Same start, attach and finish sequence as the one-argument constructor, with the
			// attribute set as a second argument; each null argument becomes a zero handle.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Both wrappers stay reachable until construction has finished reading their handles.
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/constructor[@name='CheckableRelativeLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe CheckableRelativeLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyle is passed through unchanged as a Java int.
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature string ends in `I`, matching the extra int argument.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/interface[@name='CheckableRelativeLayout.OnCheckedChangeListener']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/CheckableRelativeLayout$OnCheckedChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOnCheckedChangeListenerInvoker : global::Java.Lang.Object, IOnCheckedChangeListener {

		/// <summary>
		/// Gives the invoker its own member table, keyed by the Java interface type, so
		/// onCheckedChanged resolves on the listener and not on the layout.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener = new XAPeerMembers ("com/pdftron/pdf/widget/CheckableRelativeLayout$OnCheckedChangeListener", typeof (IOnCheckedChangeListenerInvoker));

		static new IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it.
		/// </summary>
		public IOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate for onCheckedChanged, null until first requested.
		/// </summary>
		static Delegate? cb_onCheckedChanged_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z_V;

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that lets Java reach managed implementations of
		/// onCheckedChanged; the interface's Register attribute names this method and the invoker
		/// type.
		/// </summary>
		static Delegate GetOnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_ZHandler ()
		{
			if (cb_onCheckedChanged_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z_V == null)
				cb_onCheckedChanged_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z);
			return cb_onCheckedChanged_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z_V;
		}

		/// <summary>
		/// Called from Java: resolves the listener peer and the layout peer, then calls the managed
		/// OnCheckedChanged.
		/// </summary>
		static void n_OnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_layout, bool @checked)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` assumes Java always passes a layout here.
			var layout = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.CheckableRelativeLayout> (native_layout, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckedChanged (layout, @checked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/interface[@name='CheckableRelativeLayout.OnCheckedChangeListener']/method[@name='onCheckedChanged' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.widget.CheckableRelativeLayout'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
		public unsafe void OnCheckedChanged (pdftron.PDF.Widget.CheckableRelativeLayout? layout, bool @checked)
		{
			// Calls the Java listener's onCheckedChanged through an interface dispatch; a null
			// layout is sent as a zero handle, and the layout is kept alive until the call
			// returns.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (layout == null ? IntPtr.Zero : ((global::Java.Lang.Object) layout).Handle);
				__args [1] = new JniArgumentValue (@checked);
				_members_com_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onCheckedChanged.(Lcom/pdftron/pdf/widget/CheckableRelativeLayout;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (layout);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/interface[@name='CheckableRelativeLayout.OnCheckedChangeListener']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/CheckableRelativeLayout$OnCheckedChangeListener", "", "pdftron.PDF.Widget.CheckableRelativeLayout/IOnCheckedChangeListenerInvoker")]
	public partial interface IOnCheckedChangeListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Binds the Java method to the handler getter on the invoker in the PDFViewCtrlTools
		/// assembly, which is how Java finds managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("onCheckedChanged", "(Lcom/pdftron/pdf/widget/CheckableRelativeLayout;Z)V", "GetOnCheckedChanged_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_ZHandler:pdftron.PDF.Widget.CheckableRelativeLayout/IOnCheckedChangeListenerInvoker, PDFViewCtrlTools")]
		void OnCheckedChanged (global::pdftron.PDF.Widget.CheckableRelativeLayout? layout, bool @checked);
	}

	public partial class CheckedChangeEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Both values are fixed at construction and exposed read-only.
		/// </summary>
		global::pdftron.PDF.Widget.CheckableRelativeLayout? layout;
		bool @checked;

		/// <summary>
		/// Carries the layout and checked value exactly as the listener call received them.
		/// </summary>
		public CheckedChangeEventArgs (global::pdftron.PDF.Widget.CheckableRelativeLayout? layout, bool @checked)
		{
			this.layout = layout;
			this.@checked = @checked;
		}

		public global::pdftron.PDF.Widget.CheckableRelativeLayout? Layout {
			get { return layout; }
		}

		public bool Checked {
			get { return @checked; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/CheckableRelativeLayout_OnCheckedChangeListenerImplementor")]
	internal sealed partial class IOnCheckedChangeListenerImplementor : global::Java.Lang.Object, IOnCheckedChangeListener {

		/// <summary>
		/// Object passed as the sender of every raised event; the layout passes itself through
		/// __CreateIOnCheckedChangeListenerImplementor.
		/// </summary>
		object sender;

		public unsafe IOnCheckedChangeListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java counterpart with its no-argument constructor, using the same start,
			// attach and finish order as the layout constructors.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			// Sender is stored only after the Java object exists; on the early-return path above
			// it stays null.
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Multicast delegate holding every CheckedChange subscriber; it becomes null once the last
		/// one is removed.
		/// </summary>
		public global::System.EventHandler<CheckedChangeEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCheckedChanged (global::pdftron.PDF.Widget.CheckableRelativeLayout? layout, bool @checked)
		{
			// Copying to a local means a handler removed between the null check and the call
			// cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CheckedChangeEventArgs (layout, @checked));
		}

		/// <summary>
		/// Used by the event's remove path: true means no subscribers remain and the Java listener
		/// can be cleared.
		/// </summary>
		internal static bool __IsEmpty (IOnCheckedChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Adding a handler reuses the implementor if the weak reference still holds one. Otherwise it
	/// creates one, installs it through SetOnCheckedChangeListener, and then appends the handler.
	/// Removing a handler subtracts it and, once __IsEmpty reports no handlers, calls
	/// SetOnCheckedChangeListener(null).
	/// </summary>
	public event global::System.EventHandler<global::pdftron.PDF.Widget.CheckableRelativeLayout.CheckedChangeEventArgs>? CheckedChange {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListener, global::pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListenerImplementor> (
					ref weak_implementor_SetOnCheckedChangeListener,
					__CreateIOnCheckedChangeListenerImplementor,
					SetOnCheckedChangeListener,
					__h => __h.Handler += value);
		}
		// The detach lambda ignores its argument and always clears the Java listener to null.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListener, global::pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListenerImplementor> (
					ref weak_implementor_SetOnCheckedChangeListener,
					IOnCheckedChangeListenerImplementor.__IsEmpty,
					__v => SetOnCheckedChangeListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Weak so that this field alone does not keep the implementor alive; if it has been collected,
	/// the next add creates and installs a fresh one.
	/// </summary>
	global::System.WeakReference? weak_implementor_SetOnCheckedChangeListener;

	/// <summary>
	/// Passes this layout as the sender for all CheckedChange events.
	/// </summary>
	IOnCheckedChangeListenerImplementor __CreateIOnCheckedChangeListenerImplementor ()
	{
		return new IOnCheckedChangeListenerImplementor (this);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/method[@name='isChecked' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	public unsafe virtual bool Checked {
		// Maps the getter to Java isChecked and to the handler that routes Java calls into managed
		// overrides.
		[global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
		get {
			// Reads the state from the Java object on every access; nothing is cached on the
			// managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChecked.()Z", this, null);
		}
		[global::Android.Runtime.Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
		set {
			// Packs the bool as the single JNI argument for setChecked.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChecked.(Z)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/method[@name='setOnCheckedChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.CheckableRelativeLayout.OnCheckedChangeListener']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	[global::Android.Runtime.Register ("setOnCheckedChangeListener", "(Lcom/pdftron/pdf/widget/CheckableRelativeLayout$OnCheckedChangeListener;)V", "GetSetOnCheckedChangeListener_Lcom_pdftron_pdf_widget_CheckableRelativeLayout_OnCheckedChangeListener_Handler")]
	public unsafe virtual void SetOnCheckedChangeListener (global::pdftron.PDF.Widget.CheckableRelativeLayout.IOnCheckedChangeListener? listener)
	{
		// A null listener is sent as a zero handle; the event's remove path relies on this to
		// detach.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCheckedChangeListener.(Lcom/pdftron/pdf/widget/CheckableRelativeLayout$OnCheckedChangeListener;)V", this, __args);
		} finally {
			// Keeps the listener's wrapper reachable until Java has received its handle.
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='CheckableRelativeLayout']/method[@name='toggle' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Throw helpers are unavailable when targeting .NET Standard.")]
	[global::Android.Runtime.Register ("toggle", "()V", "GetToggleHandler")]
	public unsafe virtual void Toggle ()
	{
		// Forwards to Java toggle with no arguments; read Checked afterwards to see the resulting
		// state.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("toggle.()V", this, null);
	}

}
