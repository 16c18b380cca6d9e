/*
 * Exposes a Java fragment class to C# by forwarding each member across JNI. Field properties read
 * and write the Java object's fields by name and type descriptor. Each method or getter calls the
 * same-named Java method through the shared _members table. Calls also run the other way: for each
 * overridable member, a static handler lazily builds a delegate around an n_ method, which Java
 * uses to reach a C# override; that n_ method finds the managed peer for the Java this and calls
 * the virtual member. Listener setters pass the listener's JNI handle, or a zero handle for null,
 * and keep the wrapper alive during the call. The Snackbar event is built on SetSnackbarListener,
 * so both share one Java listener slot.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;

namespace pdftron.PDF.Controls;

[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2", DoNotGenerateAcw=true)]
public partial class PdfViewCtrlTabFragment2 : global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment, global::pdftron.PDF.Widget.Seekbar.DocumentSlider.IOnDocumentSliderTrackingListener {
	/// <summary>
	/// A C# const is copied into every assembly that reads it at compile time, so this value is
	/// fixed where it is used and is never read back from the Java side; if the Java constant it
	/// mirrors changes, this number does not follow.
	/// </summary>
	[Register ("HIDE_NAVIGATION_BAR_TIMER")]
	protected const int HideNavigationBarTimer = (int) 2000;

	/// <summary>
	/// Backed by the Java instance field named in the lookup string, not by any C# storage, so the
	/// value is shared with Java code that reads or writes that field directly.
	/// </summary>
	[Register ("mComponentListener")]
	protected global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener? MComponentListener {
		get {
			// The field read yields a local JNI reference, and TransferLocalRef hands it to the
			// returned wrapper to release, so nothing is left behind. A null Java field has a zero
			// handle, which comes back as a null property.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener> (_members.InstanceFields.GetObjectValue ("mComponentListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Makes a fresh local reference for the value; a null value gives a zero handle, which
			// stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mComponentListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener;", this, new JniObjectReference (native_value));
			} finally {
				// Once written, the Java field holds its own reference, so the temporary local one
				// is deleted in finally even when the write throws; otherwise repeated sets would
				// keep adding entries to the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same field-backed pattern as MComponentListener. The text after the dot is the JNI type
	/// descriptor of the field and must match the Java declaration exactly, or the field lookup
	/// fails at runtime.
	/// </summary>
	[Register ("mDocumentSlider")]
	protected global::pdftron.PDF.Widget.Seekbar.DocumentSlider? MDocumentSlider {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (_members.InstanceFields.GetObjectValue ("mDocumentSlider.Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mDocumentSlider.Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A separate Java field with the same descriptor as MDocumentSlider; reading or writing one
	/// never touches the other.
	/// </summary>
	[Register ("mDocumentSliderVertical")]
	protected global::pdftron.PDF.Widget.Seekbar.DocumentSlider? MDocumentSliderVertical {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (_members.InstanceFields.GetObjectValue ("mDocumentSliderVertical.Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mDocumentSliderVertical.Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A primitive field with descriptor Z, so the bool crosses by value and, unlike the object
	/// fields, no local reference is created or deleted on either read or write.
	/// </summary>
	[Register ("mShowSliderAfterAction")]
	protected bool MShowSliderAfterAction {
		get {
			return _members.InstanceFields.GetBooleanValue ("mShowSliderAfterAction.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("mShowSliderAfterAction.Z", this, value);
		}
	}

	/// <summary>
	/// The descriptor names a nested Java interface, written with $ between outer and inner names
	/// as JNI requires; a dot there would not resolve.
	/// </summary>
	[Register ("mSnackbarListener")]
	protected global::pdftron.PDF.Tools.ToolManager.ISnackbarListener? MSnackbarListener {
		get {
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener> (_members.InstanceFields.GetObjectValue ("mSnackbarListener.Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mSnackbarListener.Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The one member table for this class: it binds the Java class name to this managed type and
	/// resolves and caches field and method IDs from the name.signature strings used throughout.
	/// Every member here goes through it, so the class name string must match the Java class
	/// exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment2", typeof (PdfViewCtrlTabFragment2));

	/// <summary>
	/// Raw JNI handle of the Java class, read from _members each time; internal, so only code in
	/// this assembly can reach it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own member table, which the runtime consults for this instance when it
	/// resolves members and routes calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report this binding's own Java class and managed type; a managed
	/// subclass that does not override them is routed as this class when calls cross into Java.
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
	/// Used by the runtime to wrap a Java object that already exists, such as one returned from a
	/// Java call. No Java constructor runs; transfer says whether the wrapper takes over the
	/// reference it is given.
	/// </summary>
	protected PdfViewCtrlTabFragment2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe PdfViewCtrlTabFragment2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object was created first and is only now being bound to
		// this peer, so the constructor returns rather than creating a second Java instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing GetType() instead of this class means a managed subclass is created as its own
		// Java wrapper type, which is what lets Java calls reach the subclass's overrides.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle from the start step is bound to this peer before the finish step runs,
		// because the finish step works on the peer's own Java object.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate for the Java-to-C# path of ActiveSeekBar; it stays null until
	/// GetGetActiveSeekBarHandler first runs and is then reused.
	/// </summary>
	static Delegate? cb_getActiveSeekBar_GetActiveSeekBar_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on ActiveSeekBar. The runtime calls it when it registers
	/// native methods for a managed subclass; once the delegate exists, every later call returns
	/// the cached one.
	/// </summary>
	static Delegate GetGetActiveSeekBarHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetActiveSeekBar so that a managed exception
		// becomes a pending Java exception instead of unwinding through native frames.
		if (cb_getActiveSeekBar_GetActiveSeekBar_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_ == null)
			cb_getActiveSeekBar_GetActiveSeekBar_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSeekBar);
		return cb_getActiveSeekBar_GetActiveSeekBar_Lcom_pdftron_pdf_widget_seekbar_DocumentSlider_;
	}

	/// <summary>
	/// Entry point when Java calls getActiveSeekBar on an object whose managed class overrides
	/// ActiveSeekBar. DoNotTransfer is used because the this reference belongs to the Java caller.
	/// </summary>
	static IntPtr n_GetActiveSeekBar (IntPtr jnienv, IntPtr native__this)
	{
		// The managed result goes back as a new local reference for Java to use. The ! assumes the
		// peer lookup finds a managed object for the live Java this.
		return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActiveSeekBar);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so that a managed subclass can override it; the Register attribute ties any override
	/// to the Java getter by name and signature.
	/// </summary>
	public virtual unsafe global::pdftron.PDF.Widget.Seekbar.DocumentSlider ActiveSeekBar {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='getActiveSeekBar' and count(parameter)=0]"
		[Register ("getActiveSeekBar", "()Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", "GetGetActiveSeekBarHandler")]
		get {
			// InvokeVirtual calls dispatch virtually when this object is exactly the bound type,
			// and call this class's Java method non-virtually when a managed subclass calls base,
			// so base calls do not loop back into the override. The ! only silences the nullable
			// warning; a null from Java still comes through as null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Seekbar.DocumentSlider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveSeekBar.()Lcom/pdftron/pdf/widget/seekbar/DocumentSlider;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getContentLayoutRes_GetContentLayoutRes_I;
#pragma warning disable 0169
	static Delegate GetGetContentLayoutResHandler ()
	{
		// Same lazy delegate cache as for ActiveSeekBar, typed for a call that takes only env and
		// this and returns an int.
		if (cb_getContentLayoutRes_GetContentLayoutRes_I == null)
			cb_getContentLayoutRes_GetContentLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentLayoutRes);
		return cb_getContentLayoutRes_GetContentLayoutRes_I;
	}

	static int n_GetContentLayoutRes (IntPtr jnienv, IntPtr native__this)
	{
		// The int goes straight back to Java; primitives need no reference handling in either
		// direction.
		return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentLayoutRes;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base fragment's getter. Nothing is cached here, so each read calls the Java
	/// getContentLayoutRes again.
	/// </summary>
	protected override unsafe int ContentLayoutRes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='getContentLayoutRes' and count(parameter)=0]"
		[Register ("getContentLayoutRes", "()I", "GetGetContentLayoutResHandler")] get {
			// Dispatch follows the same virtual or non-virtual rule as ActiveSeekBar; the int
			// comes back unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentLayoutRes.()I", this, null);
		}
	}

	static Delegate? cb_isAnnotationMode_IsAnnotationMode_Z;
#pragma warning disable 0169
	static Delegate GetIsAnnotationModeHandler ()
	{
		// Cache for the isAnnotationMode callback; the delegate type ends in Z to match the
		// boolean return in ()Z.
		if (cb_isAnnotationMode_IsAnnotationMode_Z == null)
			cb_isAnnotationMode_IsAnnotationMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationMode);
		return cb_isAnnotationMode_IsAnnotationMode_Z;
	}

	static bool n_IsAnnotationMode (IntPtr jnienv, IntPtr native__this)
	{
		// Lets Java read a managed override of IsAnnotationMode; the bool is returned as is.
		return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAnnotationMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base fragment's property and hands the question to the Java method, so the
	/// answer is always Java's unless a managed subclass overrides it again.
	/// </summary>
	public override unsafe bool IsAnnotationMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='isAnnotationMode' and count(parameter)=0]"
		[Register ("isAnnotationMode", "()Z", "GetIsAnnotationModeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotationMode.()Z", this, null);
		}
	}

	static Delegate? cb_isThumbSliderVisible_IsThumbSliderVisible_Z;
#pragma warning disable 0169
	static Delegate GetIsThumbSliderVisibleHandler ()
	{
		// Cache for the isThumbSliderVisible callback, built on first request and kept.
		if (cb_isThumbSliderVisible_IsThumbSliderVisible_Z == null)
			cb_isThumbSliderVisible_IsThumbSliderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThumbSliderVisible);
		return cb_isThumbSliderVisible_IsThumbSliderVisible_Z;
	}

	static bool n_IsThumbSliderVisible (IntPtr jnienv, IntPtr native__this)
	{
		// Java reaches a managed override of IsThumbSliderVisible through here; the bool crosses
		// unchanged.
		return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsThumbSliderVisible;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsThumbSliderVisible {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='isThumbSliderVisible' and count(parameter)=0]"
		[Register ("isThumbSliderVisible", "()Z", "GetIsThumbSliderVisibleHandler")]
		get {
			// The Java method is the only source of this value; no visibility state is tracked on
			// the C# side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isThumbSliderVisible.()Z", this, null);
		}
	}

	static Delegate? cb_getOverlayStub_GetOverlayStub_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetGetOverlayStubHandler ()
	{
		// Cache for the getOverlayStub callback, using the object-returning delegate type because
		// the result is a View.
		if (cb_getOverlayStub_GetOverlayStub_Landroid_view_View_ == null)
			cb_getOverlayStub_GetOverlayStub_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlayStub);
		return cb_getOverlayStub_GetOverlayStub_Landroid_view_View_;
	}

	static IntPtr n_GetOverlayStub (IntPtr jnienv, IntPtr native__this)
	{
		// A null View from the managed override becomes a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OverlayStub);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.Views.View? OverlayStub {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='getOverlayStub' and count(parameter)=0]"
		[Register ("getOverlayStub", "()Landroid/view/View;", "GetGetOverlayStubHandler")]
		get {
			// Nullable here, unlike ActiveSeekBar: a null Java result becomes a null View without
			// any assertion.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOverlayStub.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
#pragma warning disable 0169
	static Delegate GetGetGenericMotionEnabledViewsHandler ()
	{
		// Cache for the array-returning getGenericMotionEnabledViews callback; the delegate type
		// is the object one because a Java array is an object reference.
		if (cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ == null)
			cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenericMotionEnabledViews);
		return cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
	}

	static IntPtr n_GetGenericMotionEnabledViews (IntPtr jnienv, IntPtr native__this)
	{
		// JNIEnv.NewArray builds a new Java array holding references to the managed views, which
		// is what Java expects back from this method.
		return JNIEnv.NewArray(Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetGenericMotionEnabledViews());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='getGenericMotionEnabledViews' and count(parameter)=0]"
	[Register ("getGenericMotionEnabledViews", "()[Landroid/view/View;", "GetGetGenericMotionEnabledViewsHandler")]
	protected override unsafe global::Android.Views.View[] GetGenericMotionEnabledViews ()
	{
		// JNIEnv.GetArray turns the returned Java array into a managed View[] and takes over its
		// local reference. The ! does not stop a null array from passing through as null.
		return (global::Android.Views.View[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericMotionEnabledViews.()[Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.View))!;
	}

	static Delegate? cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V;
#pragma warning disable 0169
	static Delegate GetOnDocumentSliderStartTrackingTouchHandler ()
	{
		// Cache for the slider start-tracking callback, which takes no arguments and returns
		// nothing.
		if (cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V == null)
			cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentSliderStartTrackingTouch);
		return cb_onDocumentSliderStartTrackingTouch_OnDocumentSliderStartTrackingTouch_V;
	}

	static void n_OnDocumentSliderStartTrackingTouch (IntPtr jnienv, IntPtr native__this)
	{
		// Lets Java reach a managed override of the slider start-tracking method.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDocumentSliderStartTrackingTouch ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='onDocumentSliderStartTrackingTouch' and count(parameter)=0]"
	[Register ("onDocumentSliderStartTrackingTouch", "()V", "GetOnDocumentSliderStartTrackingTouchHandler")]
	public virtual unsafe void OnDocumentSliderStartTrackingTouch ()
	{
		// Implements the slider tracking interface by calling the Java method, so Java's own
		// handling of a started drag runs; a managed override that still wants it must call base.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSliderStartTrackingTouch.()V", this, null);
	}

	static Delegate? cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V;
#pragma warning disable 0169
	static Delegate GetOnDocumentSliderStopTrackingTouch_IHandler ()
	{
		// Cache for the stop-tracking callback; the delegate type has one int parameter for the
		// page number.
		if (cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V == null)
			cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDocumentSliderStopTrackingTouch_I);
		return cb_onDocumentSliderStopTrackingTouch_OnDocumentSliderStopTrackingTouch_I_V;
	}

	static void n_OnDocumentSliderStopTrackingTouch_I (IntPtr jnienv, IntPtr native__this, int pageNum)
	{
		// The page number from Java is passed to the managed method unchanged.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDocumentSliderStopTrackingTouch (pageNum);
	}
#pragma warning restore 0169

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='onDocumentSliderStopTrackingTouch' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onDocumentSliderStopTrackingTouch", "(I)V", "GetOnDocumentSliderStopTrackingTouch_IHandler")]
	public virtual unsafe void OnDocumentSliderStopTrackingTouch (int pageNum)
	{
		// A one-slot argument buffer on the stack; its size must match the single int in the (I)V
		// signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// pageNum goes to Java exactly as given; no range check or renumbering happens here.
		__args [0] = new JniArgumentValue (pageNum);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSliderStopTrackingTouch.(I)V", this, __args);
	}

	static Delegate? cb_onHideToolbars_OnHideToolbars_Z;
#pragma warning disable 0169
	static Delegate GetOnHideToolbarsHandler ()
	{
		// Cache for the onHideToolbars callback, typed for a boolean result.
		if (cb_onHideToolbars_OnHideToolbars_Z == null)
			cb_onHideToolbars_OnHideToolbars_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnHideToolbars);
		return cb_onHideToolbars_OnHideToolbars_Z;
	}

	static bool n_OnHideToolbars (IntPtr jnienv, IntPtr native__this)
	{
		// The managed override's bool is returned to Java as is.
		return Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnHideToolbars ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='onHideToolbars' and count(parameter)=0]"
	[Register ("onHideToolbars", "()Z", "GetOnHideToolbarsHandler")]
	public override unsafe bool OnHideToolbars ()
	{
		// Returns the Java method's bool unchanged; this wrapper gives no meaning of its own to
		// true or false.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onHideToolbars.()Z", this, null);
	}

	static Delegate? cb_postNavChange_PostNavChange_V;
#pragma warning disable 0169
	static Delegate GetPostNavChangeHandler ()
	{
		// Cache for the postNavChange callback, which has no arguments.
		if (cb_postNavChange_PostNavChange_V == null)
			cb_postNavChange_PostNavChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostNavChange);
		return cb_postNavChange_PostNavChange_V;
	}

	static void n_PostNavChange (IntPtr jnienv, IntPtr native__this)
	{
		// Java reaches a managed override of PostNavChange through here.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PostNavChange ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='postNavChange' and count(parameter)=0]"
	[Register ("postNavChange", "()V", "GetPostNavChangeHandler")]
	protected override unsafe void PostNavChange ()
	{
		// PreparingNavChange and PostNavChange both simply forward, so their order relative to
		// each other is set by whoever calls them in Java, not by this class.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("postNavChange.()V", this, null);
	}

	static Delegate? cb_preparingNavChange_PreparingNavChange_V;
#pragma warning disable 0169
	static Delegate GetPreparingNavChangeHandler ()
	{
		// Cache for the preparingNavChange callback.
		if (cb_preparingNavChange_PreparingNavChange_V == null)
			cb_preparingNavChange_PreparingNavChange_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreparingNavChange);
		return cb_preparingNavChange_PreparingNavChange_V;
	}

	static void n_PreparingNavChange (IntPtr jnienv, IntPtr native__this)
	{
		// Java reaches a managed override of PreparingNavChange through here.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreparingNavChange ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='preparingNavChange' and count(parameter)=0]"
	[Register ("preparingNavChange", "()V", "GetPreparingNavChangeHandler")]
	protected override unsafe void PreparingNavChange ()
	{
		// Forwards to Java with no arguments; no state is kept on the C# side between this call
		// and PostNavChange.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("preparingNavChange.()V", this, null);
	}

	static Delegate? cb_setComponentListener_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener__V;
#pragma warning disable 0169
	static Delegate GetSetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener_Handler ()
	{
		// Cache for the setComponentListener callback; the delegate takes one object reference for
		// the listener.
		if (cb_setComponentListener_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener__V == null)
			cb_setComponentListener_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener_);
		return cb_setComponentListener_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener__V;
	}

	static void n_SetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// Both lookups use DoNotTransfer because the references still belong to the Java caller of
		// this native method.
		global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero listener handle gives null here; the ! only quiets the compiler, and the null
		// then flows into SetComponentListener.
		global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual method, so a managed subclass's override sees every listener
		// Java sets.
		__this.SetComponentListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='setComponentListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment2.ComponentListener']]"
	[Register ("setComponentListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener;)V", "GetSetComponentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_ComponentListener_Handler")]
	public virtual unsafe void SetComponentListener (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.IComponentListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setComponentListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$ComponentListener;)V", this, __args);
		} finally {
			// Keeps the managed listener reachable until the Java call returns; without it the
			// collector could finalize the wrapper and release its handle while Java is still
			// using it.
			GC.KeepAlive (listener);
		}
	}

	static Delegate? cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V;
#pragma warning disable 0169
	static Delegate GetSetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_Handler ()
	{
		// Cache for the setSnackbarListener callback, built once and reused.
		if (cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V == null)
			cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_);
		return cb_setSnackbarListener_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener__V;
	}

	static void n_SetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		// Java's references are borrowed with DoNotTransfer; neither lookup releases them.
		global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::pdftron.PDF.Tools.ToolManager.ISnackbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual setter, so a managed override runs before any Java code does.
		__this.SetSnackbarListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='setSnackbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.SnackbarListener']]"
	[Register ("setSnackbarListener", "(Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;)V", "GetSetSnackbarListener_Lcom_pdftron_pdf_tools_ToolManager_SnackbarListener_Handler")]
	public virtual unsafe void SetSnackbarListener (global::pdftron.PDF.Tools.ToolManager.ISnackbarListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle; the Snackbar event removal path uses that
			// to detach its implementor.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnackbarListener.(Lcom/pdftron/pdf/tools/ToolManager$SnackbarListener;)V", this, __args);
		} finally {
			// Keeps the listener's wrapper alive for the duration of the Java call, as
			// SetComponentListener does.
			GC.KeepAlive (listener);
		}
	}
	
	static Delegate? cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener__V;
#pragma warning disable 0169
	static Delegate GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener_Handler ()
	{
		// Cache for the setTabListener callback.
		if (cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener__V == null)
			cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener_);
		return cb_setTabListener_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener__V;
	}

	static void n_SetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener arrives typed as this fragment's own TabListener interface, not the base
		// one.
		global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTabListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='setTabListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabFragment2.TabListener']]"
	[Register ("setTabListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$TabListener;)V", "GetSetTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment2_TabListener_Handler")]
	public virtual unsafe void SetTabListener (global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2.ITabListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes the same null-to-zero-handle path as the other listener setters.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTabListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabFragment2$TabListener;)V", this, __args);
		} finally {
			// Keeps the tab listener wrapper alive until Java has taken its own reference.
			GC.KeepAlive (listener);
		}
	}
	
	static Delegate? cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
#pragma warning disable 0169
	static Delegate GetSetThumbSliderVisible_ZZHandler ()
	{
		// Cache for the two-boolean setThumbSliderVisible overload, typed ZZ to tell it apart from
		// the three-boolean one.
		if (cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V == null)
			cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetThumbSliderVisible_ZZ);
		return cb_setThumbSliderVisible_SetThumbSliderVisible_ZZ_V;
	}

	static void n_SetThumbSliderVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animateThumbSlider)
	{
		// Java's two booleans are passed in order to the managed override: visible first, then
		// animateThumbSlider.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetThumbSliderVisible (visible, animateThumbSlider);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='setThumbSliderVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[Register ("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
	public override unsafe void SetThumbSliderVisible (bool visible, bool animateThumbSlider)
	{
		// Two slots for (ZZ)V. This overload overrides the base fragment; the three-argument one
		// below is a separate Java method, told apart only by its (ZZZ)V signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (visible);
		__args [1] = new JniArgumentValue (animateThumbSlider);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbSliderVisible.(ZZ)V", this, __args);
	}

	static Delegate? cb_setThumbSliderVisible_SetThumbSliderVisible_ZZZ_V;
#pragma warning disable 0169
	static Delegate GetSetThumbSliderVisible_ZZZHandler ()
	{
		// Cache for the three-boolean overload; it needs its own delegate because the signature
		// differs.
		if (cb_setThumbSliderVisible_SetThumbSliderVisible_ZZZ_V == null)
			cb_setThumbSliderVisible_SetThumbSliderVisible_ZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_SetThumbSliderVisible_ZZZ);
		return cb_setThumbSliderVisible_SetThumbSliderVisible_ZZZ_V;
	}

	static void n_SetThumbSliderVisible_ZZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animate, bool showPageNumberIndicator)
	{
		// Routes the three Java booleans, in order, to the managed three-argument overload.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetThumbSliderVisible (visible, animate, showPageNumberIndicator);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='setThumbSliderVisible' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
	[Register ("setThumbSliderVisible", "(ZZZ)V", "GetSetThumbSliderVisible_ZZZHandler")]
	public virtual unsafe void SetThumbSliderVisible (bool visible, bool animate, bool showPageNumberIndicator)
	{
		// Slot order follows (ZZZ)V: visible at 0, animate at 1, showPageNumberIndicator at 2;
		// passing them in another order would still compile but set the wrong flags.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (visible);
		__args [1] = new JniArgumentValue (animate);
		__args [2] = new JniArgumentValue (showPageNumberIndicator);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setThumbSliderVisible.(ZZZ)V", this, __args);
	}

	static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
#pragma warning disable 0169
	static Delegate GetSliderRefreshPageCountHandler ()
	{
		// Cache for the no-argument sliderRefreshPageCount overload.
		if (cb_sliderRefreshPageCount_SliderRefreshPageCount_V == null)
			cb_sliderRefreshPageCount_SliderRefreshPageCount_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SliderRefreshPageCount);
		return cb_sliderRefreshPageCount_SliderRefreshPageCount_V;
	}

	static void n_SliderRefreshPageCount (IntPtr jnienv, IntPtr native__this)
	{
		// Java reaches a managed override of the no-argument refresh through here.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderRefreshPageCount ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='sliderRefreshPageCount' and count(parameter)=0]"
	[Register ("sliderRefreshPageCount", "()V", "GetSliderRefreshPageCountHandler")]
	protected override unsafe void SliderRefreshPageCount ()
	{
		// No-argument form; what it does beyond calling Java is left to the Java class.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("sliderRefreshPageCount.()V", this, null);
	}

	static Delegate? cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
#pragma warning disable 0169
	static Delegate GetSliderRefreshPageCount_ZHandler ()
	{
		// Cache for the boolean sliderRefreshPageCount overload, kept apart from the no-argument
		// one by its Z parameter.
		if (cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V == null)
			cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SliderRefreshPageCount_Z);
		return cb_sliderRefreshPageCount_SliderRefreshPageCount_Z_V;
	}

	static void n_SliderRefreshPageCount_Z (IntPtr jnienv, IntPtr native__this, bool tryLock)
	{
		// tryLock is passed through unchanged.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderRefreshPageCount (tryLock);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='sliderRefreshPageCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("sliderRefreshPageCount", "(Z)V", "GetSliderRefreshPageCount_ZHandler")]
	protected override unsafe void SliderRefreshPageCount (bool tryLock)
	{
		// The single bool slot matches (Z)V; tryLock is not read on the C# side.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tryLock);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("sliderRefreshPageCount.(Z)V", this, __args);
	}

	static Delegate? cb_sliderSetReversed_SliderSetReversed_Z_V;
#pragma warning disable 0169
	static Delegate GetSliderSetReversed_ZHandler ()
	{
		// Cache for the sliderSetReversed callback.
		if (cb_sliderSetReversed_SliderSetReversed_Z_V == null)
			cb_sliderSetReversed_SliderSetReversed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SliderSetReversed_Z);
		return cb_sliderSetReversed_SliderSetReversed_Z_V;
	}

	static void n_SliderSetReversed_Z (IntPtr jnienv, IntPtr native__this, bool reversed)
	{
		// The reversed flag from Java reaches the managed override unchanged.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderSetReversed (reversed);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='sliderSetReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("sliderSetReversed", "(Z)V", "GetSliderSetReversed_ZHandler")]
	protected override unsafe void SliderSetReversed (bool reversed)
	{
		// One bool slot; the flag goes to Java as given.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (reversed);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("sliderSetReversed.(Z)V", this, __args);
	}

	static Delegate? cb_sliderSetVisibility_SliderSetVisibility_I_V;
#pragma warning disable 0169
	static Delegate GetSliderSetVisibility_IHandler ()
	{
		// Cache for the sliderSetVisibility callback with its int argument.
		if (cb_sliderSetVisibility_SliderSetVisibility_I_V == null)
			cb_sliderSetVisibility_SliderSetVisibility_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SliderSetVisibility_I);
		return cb_sliderSetVisibility_SliderSetVisibility_I_V;
	}

	static void n_SliderSetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
	{
		// The visibility int reaches the managed override as Java sent it.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderSetVisibility (visibility);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='sliderSetVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sliderSetVisibility", "(I)V", "GetSliderSetVisibility_IHandler")]
	protected override unsafe void SliderSetVisibility (int visibility)
	{
		// Any int is sent; no check against a set of allowed values is made here, so invalid
		// values reach Java.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (visibility);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("sliderSetVisibility.(I)V", this, __args);
	}

	static Delegate? cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
#pragma warning disable 0169
	static Delegate GetSliderUpdateProgress_IHandler ()
	{
		// Cache for the sliderUpdateProgress callback.
		if (cb_sliderUpdateProgress_SliderUpdateProgress_I_V == null)
			cb_sliderUpdateProgress_SliderUpdateProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SliderUpdateProgress_I);
		return cb_sliderUpdateProgress_SliderUpdateProgress_I_V;
	}

	static void n_SliderUpdateProgress_I (IntPtr jnienv, IntPtr native__this, int curPage)
	{
		// curPage is forwarded from Java unchanged.
		Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SliderUpdateProgress (curPage);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabFragment2']/method[@name='sliderUpdateProgress' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sliderUpdateProgress", "(I)V", "GetSliderUpdateProgress_IHandler")]
	protected override unsafe void SliderUpdateProgress (int curPage)
	{
		// curPage goes to Java unchanged, with no clamping to the page count.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (curPage);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("sliderUpdateProgress.(I)V", this, __args);
	}

	/// <summary>
	/// Holds the snackbar implementor weakly, so this field alone does not keep it alive; both
	/// event accessors read and replace it through ref.
	/// </summary>
	WeakReference? weak_implementor_SetSnackbarListener;

	/// <summary>
	/// Turns the Java snackbar listener into a C# event backed by one shared implementor object,
	/// installed through SetSnackbarListener. Calling SetSnackbarListener directly therefore
	/// replaces whatever the event installed, and adding a handler afterwards may install a new
	/// implementor over it.
	/// </summary>
	public event EventHandler<global::pdftron.PDF.Tools.ToolManager.SnackbarEventArgs> Snackbar {
		add {
			// If no live implementor exists, one is created by
			// __CreateISnackbarListenerImplementor and passed to SetSnackbarListener; the handler
			// is then added to its Handler delegate. Adding the same handler twice adds it twice,
			// as with any multicast delegate.
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor> (
					ref weak_implementor_SetSnackbarListener,
					__CreateISnackbarListenerImplementor,
					SetSnackbarListener,
					(__h) => __h.Handler += value);
		}
		remove {
			// After the handler is removed, if the implementor's __IsEmpty check reports no
			// handlers left, the Java listener is set to null, so removing the last handler
			// detaches the implementor from Java.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener, global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor>(
					ref weak_implementor_SetSnackbarListener,
					global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor.__IsEmpty,
					(__v) => SetSnackbarListener (null),
					(__h) => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Gives the implementor this fragment as its sender object.
	/// </summary>
	global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor __CreateISnackbarListenerImplementor ()
	{
		return new global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor (this);
	}
}
