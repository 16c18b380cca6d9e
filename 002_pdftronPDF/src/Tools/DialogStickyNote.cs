/*
 * Wraps a Java sticky-note dialog class as a managed peer, so C# code can construct it, read
 * whether it shows an existing note, prepare it for dismissal and receive annotation style change
 * notifications. Both constructors pack their arguments into a JNI argument array and create the
 * Java object in two phases. The new handle is bound to this instance before the Java constructor
 * runs. Each member forwards to the Java method with the same JNI signature through the shared
 * _members table. A static n_ callback, built on demand by the handler getter named in its
 * Register attribute, lets Java reach managed overrides. All style events share one listener
 * implementor, held through a weak reference and installed with SetAnnotAppearanceChangeListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

/// <summary>
/// <para>Dialog to create or display a sticky note. This class is intended to be used as a dialog. </para>
/// </summary>
/// <remarks>
/// <para>Dialog to create or display a sticky note. This class is intended to be used as a dialog. </para>
/// </remarks>
/// <java-name>
/// com/pdftron/pdf/tools/DialogStickyNote
/// </java-name>
[global::Android.Runtime.Register("com/pdftron/pdf/tools/DialogStickyNote", DoNotGenerateAcw=true)]
public class DialogStickyNote : global::pdftron.PDF.Tools.DialogAnnotNote {
	/// <summary>
	/// Lookup table for this Java class, keyed by its JNI name and this managed type. Every
	/// constructor, method and property below resolves its Java counterpart here by JNI signature
	/// string, so a signature must match the Java declaration exactly or the lookup fails at run
	/// time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogStickyNote", typeof (DialogStickyNote));

	/// <summary>
	/// Hides the base class_ref so code that reads it on this type gets the Java class handle for
	/// DialogStickyNote, not the one for DialogAnnotNote.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the per-class lookup table, so base-class plumbing resolves methods against this
	/// Java class rather than the parent's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that the runtime compares against when deciding how to dispatch calls for
	/// instances of this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass; both come from the same _members entry so they stay
	/// consistent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer value says
	/// whether this wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected DialogStickyNote (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/constructor[@name='DialogStickyNote' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='float']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", "")]
	public unsafe DialogStickyNote (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? note, bool existingNote, string? iconType, int iconColor, float iconOpacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached, for example when Java created the object and the
		// runtime is activating this managed wrapper, no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The two strings become JNI local references. They must live until the Java constructor
		// has run and are released in the finally block whether or not creation throws.
		global::System.IntPtr native_note = global::Android.Runtime.JNIEnv.NewString (note);
		global::System.IntPtr native_iconType = global::Android.Runtime.JNIEnv.NewString (iconType);
		try {
			// Six slots in the same order as the JNI signature (PDFViewCtrl, String, boolean,
			// String, int, float). Reordering them would pass values into the wrong Java
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null view control is passed to Java as a null reference, which is IntPtr.Zero,
			// instead of dereferencing the wrapper.
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (native_note);
			__args [2] = new JniArgumentValue (existingNote);
			__args [3] = new JniArgumentValue (native_iconType);
			__args [4] = new JniArgumentValue (iconColor);
			__args [5] = new JniArgumentValue (iconOpacity);
			// Phase one allocates the Java object for the runtime type of this, which may be a
			// managed subclass, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", ((object) this).GetType (), __args);
			// Takes ownership of the local reference and binds it to this wrapper before the Java
			// constructor runs. Any virtual callback the constructor makes can then find this
			// managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Phase two runs the matching Java constructor on the object already bound above, with
			// the same argument array.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", this, __args);
		} finally {
			// Frees both string local references. Deleting them after FinishCreateInstance is what
			// keeps them valid during the constructor call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_note);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconType);
			// Keeps the managed view-control wrapper reachable until here, so its Java handle
			// cannot be released by garbage collection while the Java constructor is still using
			// it.
			global::System.GC.KeepAlive (pdfViewCtrl);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/constructor[@name='DialogStickyNote' and count(parameter)=7 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='float'] and parameter[7][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", "")]
	public unsafe DialogStickyNote (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? note, bool existingNote, string? iconType, int iconColor, float iconOpacity, bool hasPermission) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the six-argument constructor: an instance that already holds a Java
		// handle is left as is.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		global::System.IntPtr native_note = global::Android.Runtime.JNIEnv.NewString (note);
		global::System.IntPtr native_iconType = global::Android.Runtime.JNIEnv.NewString (iconType);
		try {
			// Seven slots, matching the signature ending in IFZ: the six values of the shorter
			// constructor followed by hasPermission as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (native_note);
			__args [2] = new JniArgumentValue (existingNote);
			__args [3] = new JniArgumentValue (native_iconType);
			__args [4] = new JniArgumentValue (iconColor);
			__args [5] = new JniArgumentValue (iconOpacity);
			__args [6] = new JniArgumentValue (hasPermission);
			// Same two-phase creation as the six-argument constructor, keyed on the
			// seven-parameter signature. Using the other signature here would select the wrong
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", this, __args);
		} finally {
			// Releases the string local references only after the Java constructor has consumed
			// them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_note);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iconType);
			// Holds the view-control wrapper alive across the whole native call, as in the other
			// constructor.
			global::System.GC.KeepAlive (pdfViewCtrl);
		}
	}

	/// <summary>
	/// Cached delegate for the isExistingNote callback. It stays null until Java first needs it and
	/// is then reused for every later call.
	/// </summary>
	static Delegate? cb_isExistingNote_IsExistingNote_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on IsExistingNote. The runtime calls it to get the native
	/// entry point when a managed subclass overrides the property, and it builds the wrapper
	/// delegate on first use only.
	/// </summary>
	static Delegate GetIsExistingNoteHandler ()
	{
		if (cb_isExistingNote_IsExistingNote_Z == null)
			cb_isExistingNote_IsExistingNote_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExistingNote);
		return cb_isExistingNote_IsExistingNote_Z;
	}

	/// <summary>
	/// Entry point Java calls for isExistingNote on a managed subclass. It looks up the managed
	/// wrapper for the Java this pointer without taking ownership of that reference, then reads the
	/// possibly overridden managed property.
	/// </summary>
	static bool n_IsExistingNote (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsExistingNote;
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks the Java dialog whether it was opened for an existing note. An override in a managed
	/// subclass is reached from Java through n_IsExistingNote.
	/// </summary>
	public virtual unsafe bool IsExistingNote {
		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/method[@name='isExistingNote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isExistingNote", "()Z", "GetIsExistingNoteHandler")]
		get {
			// When this object's runtime type is exactly DialogStickyNote, the call dispatches
			// virtually. For a managed subclass it calls this Java class's implementation
			// directly, so a managed override that calls base does not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExistingNote.()Z", this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the prepareDismiss callback, filled on first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_prepareDismiss_PrepareDismiss_V;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter referenced by the Register attribute on PrepareDismiss. It creates the
	/// marshalling wrapper around n_PrepareDismiss once and returns the cached copy after that.
	/// </summary>
	static Delegate GetPrepareDismissHandler ()
	{
		if (cb_prepareDismiss_PrepareDismiss_V == null)
			cb_prepareDismiss_PrepareDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareDismiss);
		return cb_prepareDismiss_PrepareDismiss_V;
	}

	/// <summary>
	/// Java-to-managed bridge for prepareDismiss. It resolves the wrapper for the Java instance and
	/// calls the virtual managed method, so a subclass override runs.
	/// </summary>
	static void n_PrepareDismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PrepareDismiss ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/method[@name='prepareDismiss' and count(parameter)=0]"
	[global::Android.Runtime.Register ("prepareDismiss", "()V", "GetPrepareDismissHandler")]
	public virtual unsafe void PrepareDismiss ()
	{
		// Takes no arguments, so a null argument pointer is passed. Dispatch follows the same
		// exact-type versus subclass rule as IsExistingNote.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDismiss.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for the setAnnotAppearanceChangeListener callback, built lazily by the
	/// getter below.
	/// </summary>
	static Delegate? cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named in the Register attribute of SetAnnotAppearanceChangeListener. It wraps
	/// n_SetAnnotAppearanceChangeListener on first use and caches the result.
	/// </summary>
	static Delegate GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler ()
	{
		if (cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V == null)
			cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_);
		return cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;
	}

	/// <summary>
	/// Called from Java with the dialog and the listener as raw references. Both are turned into
	/// managed wrappers without taking ownership before the managed, possibly overridden, method is
	/// invoked.
	/// </summary>
	static void n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java listener reference comes through as a null managed listener despite the
		// null-forgiving operator, so overrides must accept null.
		global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAnnotAppearanceChangeListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/method[@name='setAnnotAppearanceChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle.OnAnnotStyleChangeListener']]"
	[global::Android.Runtime.Register ("setAnnotAppearanceChangeListener", "(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", "GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler")]
	public virtual unsafe void SetAnnotAppearanceChangeListener (global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener? listener)
	{
		// The try/finally only guarantees that KeepAlive runs after the Java call. No local
		// references are created here, so there is nothing to delete.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle, or a null reference when listener is null. Null
			// is how the remove accessors below detach the listener.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotAppearanceChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper reachable until the Java call has returned, so its handle
			// stays valid during the call.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Weak reference to the one listener implementor that all the style events below share. Each
	/// add or remove accessor passes it by ref, so every event writes into the same implementor
	/// object rather than creating a listener per event.
	/// </summary>
	WeakReference? weak_implementor_SetAnnotAppearanceChangeListener;

	#region Event "ChangeAnnotBorderStyle"

	/// <summary>
	/// Each event maps to its own handler slot on the shared implementor. Subscribing to several
	/// events does not install several listeners.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotBorderStyleEventArgs>? ChangeAnnotBorderStyle {
		add {
			// When the weak reference holds no live implementor, EventHelper creates one through
			// __CreateIOnAnnotStyleChangeListenerImplementor, installs it with
			// SetAnnotAppearanceChangeListener and stores it. The lambda then attaches this
			// handler to the border-style slot.
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotBorderStyleHandler += value);
		}
		remove {
			// Detaches the handler from its slot. If __IsEmpty then reports that no slot on the
			// implementor has handlers left, the listener is cleared on the Java side by passing
			// null.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotBorderStyleHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotFillColor"

	/// <summary>
	/// Fill-color subscribers go into a separate slot on the same implementor. Adding one when
	/// border-style handlers already exist reuses the installed listener.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotFillColorEventArgs>? ChangeAnnotFillColor {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotFillColorHandler += value);
		}
		remove {
			// Removing the last fill-color handler clears the Java listener only if every other
			// slot is also empty.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotFillColorHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotFont"

	/// <summary>
	/// Font changes use the shared implementor too. The first add after all handlers were removed
	/// creates and installs a new implementor.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotFontEventArgs>? ChangeAnnotFont {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotFontHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotFontHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotIcon"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotIconEventArgs>? ChangeAnnotIcon {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotIconHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotIconHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotLineEndStyle"

	/// <summary>
	/// Line-end style handlers live in their own slot, separate from the line-start and line-style
	/// events below, although all three reach the same listener.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineEndStyleEventArgs>? ChangeAnnotLineEndStyle {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotLineEndStyleHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotLineEndStyleHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotLineStartStyle"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStartStyleEventArgs>? ChangeAnnotLineStartStyle {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotLineStartStyleHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotLineStartStyleHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotLineStyle"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotLineStyleEventArgs>? ChangeAnnotLineStyle {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotLineStyleHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotLineStyleHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotOpacity"

	/// <summary>
	/// Opacity subscribers attach through the same weak reference, so the implementor can be
	/// collected once nothing else holds it. A later add then builds a fresh one.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs>? ChangeAnnotOpacity {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotOpacityHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotOpacityHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotStrokeColor"

	/// <summary>
	/// Stroke-color handlers live in a slot separate from the fill-color and text-color events even
	/// though all three describe colors.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs>? ChangeAnnotStrokeColor {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotStrokeColorHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotStrokeColorHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotTextColor"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs>? ChangeAnnotTextColor {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotTextColorHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotTextColorHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotTextSize"

	/// <summary>
	/// Text-size handlers use the shared implementor like every other event here. Only the slot
	/// they are added to differs.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs>? ChangeAnnotTextSize {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotTextSizeHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotTextSizeHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeAnnotThickness"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs>? ChangeAnnotThickness {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeAnnotThicknessHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeAnnotThicknessHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeDateFormat"

	/// <summary>
	/// Date-format changes share the implementor with the drawing-style events. Removing handlers
	/// here can only clear the listener when the drawing-style slots are empty too.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeDateFormatEventArgs>? ChangeDateFormat {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeDateFormatHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeDateFormatHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeOverlayText"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs>? ChangeOverlayText {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeOverlayTextHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeOverlayTextHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeRichContentEnabled"

	/// <summary>
	/// Rich-content handlers attach to the OnChangeRichContentEnabledHandler slot of the shared
	/// implementor.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeRichContentEnabledEventArgs>? ChangeRichContentEnabled {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeRichContentEnabledHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeRichContentEnabledHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeRulerProperty"

	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs>? ChangeRulerProperty {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeRulerPropertyHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeRulerPropertyHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeSnapping"

	/// <summary>
	/// Snapping handlers follow the same add and remove rules as every other style event in this
	/// class.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs>? ChangeSnapping {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeSnappingHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeSnappingHandler -= value);
		}
	}
	#endregion

	#region Event "ChangeTextAlignment"

	/// <summary>
	/// Last of the shared-listener events. Its remove accessor, like the others, passes null to
	/// SetAnnotAppearanceChangeListener when the implementor has no handlers left.
	/// </summary>
	public event global::System.EventHandler<pdftron.PDF.Model.AnnotStyle.ChangeTextAlignmentEventArgs>? ChangeTextAlignment {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				__CreateIOnAnnotStyleChangeListenerImplementor,
				SetAnnotAppearanceChangeListener,
				(__h) => __h.OnChangeTextAlignmentHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
				ref weak_implementor_SetAnnotAppearanceChangeListener,
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
				__v => SetAnnotAppearanceChangeListener (null),
				(__h) => __h.OnChangeTextAlignmentHandler -= value);
		}
	}
	#endregion
	/// <summary>
	/// Factory that EventHelper calls when no live implementor exists. It hands this dialog to the
	/// new implementor, and every event on this instance then routes through that one object.
	/// </summary>
	private pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor __CreateIOnAnnotStyleChangeListenerImplementor ()
	{
		return new pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor(this);
	}
}
