/*
 * Exposes a Java Android toolbar class to .NET as an abstract managed type. Protected properties
 * read and write the Java object's instance fields by name and JNI type descriptor. The
 * constructors create the Java object only when no handle is attached yet. Each overridable method
 * calls into Java by signature, and a cached static connector delegate lets Java call back into a
 * managed subclass's override. Every field access, constructor and method call resolves through
 * the single static _members table, and subclasses must implement SelectTool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

[global::Android.Runtime.Register ("com/pdftron/pdf/controls/BaseToolbar", DoNotGenerateAcw=true)]
public abstract class BaseToolbar : InsectHandlerToolbar {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mButtons']"
	[Register ("mButtons")]
	protected global::System.Collections.IList MButtons {
		// GetObjectValue yields a JNI local reference, and FromJniHandle with TransferLocalRef
		// takes ownership of it, so the getter must not delete that reference itself.
		get {
			global::Java.Interop.JniObjectReference __reference;
			// The key is "fieldName.descriptor", and the descriptor must match the Java field's
			// declared type (java.util.ArrayList here) or the field lookup fails.
			__reference = _members.InstanceFields.GetObjectValue ("mButtons.Ljava/util/ArrayList;", this);
			return global::Android.Runtime.JavaList.FromJniHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef) ;
		}
		set {
			// The managed list is turned into a Java local reference that only lives until the
			// finally block below.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mButtons.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value)); ;
			} finally {
				// The local reference is only needed for the SetValue call. It is deleted in
				// finally so that it is released even when SetValue throws and does not pile up in
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mButtonStayDown']"
	[Register ("mButtonStayDown")]
	protected bool MButtonStayDown {
		get {
			// "Z" is the JNI descriptor for a Java boolean, so the value crosses as a plain bool
			// with no reference handling.
			return _members.InstanceFields.GetBooleanValue ("mButtonStayDown.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("mButtonStayDown.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mEventAction']"
	[Register ("mEventAction")]
	protected bool MEventAction {
		get {
			// Same boolean field access as MButtonStayDown, keyed by this field's own name.
			return _members.InstanceFields.GetBooleanValue ("mEventAction.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("mEventAction.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mSelectedButtonId']"
	[Register ("mSelectedButtonId")]
	protected int MSelectedButtonId {
		get {
			// "I" is the JNI descriptor for a Java int; these int fields need no reference
			// cleanup, unlike the object fields.
			return _members.InstanceFields.GetInt32Value ("mSelectedButtonId.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mSelectedButtonId.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mSelectedToolId']"
	[Register ("mSelectedToolId")]
	protected int MSelectedToolId {
		get {
			// Read and written the same way as MSelectedButtonId, as a plain Java int.
			return _members.InstanceFields.GetInt32Value ("mSelectedToolId.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mSelectedToolId.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mToolbarBackgroundColor']"
	[Register ("mToolbarBackgroundColor")]
	protected int MToolbarBackgroundColor {
		get {
			// The value is an opaque Java int, passed through unchanged in both directions; the
			// same holds for the three other int fields below.
			return _members.InstanceFields.GetInt32Value ("mToolbarBackgroundColor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mToolbarBackgroundColor.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mToolbarCloseIconColor']"
	[Register ("mToolbarCloseIconColor")]
	protected int MToolbarCloseIconColor {
		get {
			return _members.InstanceFields.GetInt32Value ("mToolbarCloseIconColor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mToolbarCloseIconColor.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mToolbarToolBackgroundColor']"
	[Register ("mToolbarToolBackgroundColor")]
	protected int MToolbarToolBackgroundColor {
		get {
			return _members.InstanceFields.GetInt32Value ("mToolbarToolBackgroundColor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mToolbarToolBackgroundColor.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mToolbarToolIconColor']"
	[Register ("mToolbarToolIconColor")]
	protected int MToolbarToolIconColor {
		get {
			return _members.InstanceFields.GetInt32Value ("mToolbarToolIconColor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mToolbarToolIconColor.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/field[@name='mToolManager']"
	[Register ("mToolManager")]
	protected global::pdftron.PDF.Tools.ToolManager MToolManager {
		get {
			global::Java.Interop.JniObjectReference __reference;
			// The descriptor names the Java tool manager class, which the runtime checks when
			// resolving the field ID.
			__reference = _members.InstanceFields.GetObjectValue ("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this);
			// GetObject with TransferLocalRef takes ownership of the local reference, then returns
			// an already registered managed peer for that Java object or wraps it in a new one.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__reference.Handle, JniHandleOwnership.TransferLocalRef) ;
		}
		set {
			// The cast requires the value to be a Java-backed object, and the reference it
			// produces is released in the finally block below once the field holds its own.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value); ;
			try {
				_members.InstanceFields.SetValue ("mToolManager.Lcom/pdftron/pdf/tools/ToolManager;", this, new global::Java.Interop.JniObjectReference (native_value)); ;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// This is the one lookup table for this Java class, keyed by its JNI class name and tied to
	/// this managed type. All field, constructor and method IDs used in this type are resolved and
	/// cached through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/BaseToolbar", typeof (BaseToolbar));

	/// <summary>
	/// The `new` modifier hides the base type's class_ref, so code naming this type gets the handle
	/// of this Java class rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		// binding stops at. A managed subclass whose runtime type differs from ThresholdType is
		// treated as overriding methods.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object; transfer states whether
	/// the wrapper takes over the given reference.
	/// </summary>
	protected BaseToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/constructor[@name='BaseToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe BaseToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created this object first and attached this
		// managed peer. Returning here avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument buffer lives on the stack only for this call; its slot order must match
			// the parameter order in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference rather than throwing here.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() lets a managed subclass create its own matching Java class rather than
			// this base class. SetHandle binds the peer before FinishCreateInstance runs the Java
			// constructor, so callbacks made from that constructor into overrides can already find
			// this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Only the raw handle was placed in the arguments, so KeepAlive stops the context
			// wrapper from being collected and its Java reference released before the call ends.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/constructor[@name='BaseToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe BaseToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the one-argument constructor: an attached handle means the Java object
		// already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Attributes may be null and are then passed to Java as a null reference.
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The descriptor picks the two-argument Java constructor. The order Start, SetHandle,
			// Finish is the same as in the first constructor and matters for the same reason.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Both object arguments are held alive because only their handles crossed into Java.
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/constructor[@name='BaseToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe BaseToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this peer already wraps a Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The int style attribute crosses by value, which is why only the object arguments
			// appear in the finally block.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/constructor[@name='BaseToolbar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
	public unsafe BaseToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this peer already wraps a Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			// The fourth slot carries the second int, matching the final "II" of the descriptor.
			__args [3] = new JniArgumentValue (defStyleRes);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
		} finally {
			// The two int arguments need no KeepAlive; only context and attrs hold Java
			// references.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Static cache for the connector that Java calls when a managed subclass overrides
	/// getButtonsClickListener; it is shared by all instances.
	/// </summary>
	static Delegate? cb_getButtonsClickListener;
	/// <summary>
	/// This method is named in the Register attribute on the property getter. The runtime calls it
	/// when registering native methods for a managed subclass, and it creates the delegate lazily
	/// on first use.
	/// </summary>
	static Delegate GetGetButtonsClickListenerHandler ()
	{
		// The null check has no lock, so two threads may each build a delegate; the later
		// assignment is kept, and both forward the same way.
		if (cb_getButtonsClickListener == null)
			cb_getButtonsClickListener = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetButtonsClickListener));
		return cb_getButtonsClickListener;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer is used because Java still owns native__this. The
	/// property read dispatches to a subclass override if there is one, and the result returns to
	/// Java as a new local reference.
	/// </summary>
	static IntPtr n_GetButtonsClickListener (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ButtonsClickListener);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='getButtonsClickListener' and count(parameter)=0]"
	protected virtual unsafe global::Android.Views.View.IOnClickListener ButtonsClickListener {
		// This attribute links the Java getter name and signature to this managed getter and to
		// the connector factory above.
		[global::Android.Runtime.Register ("getButtonsClickListener", "()Landroid/view/View$OnClickListener;", "GetGetButtonsClickListenerHandler")]
		get {
			const string __id = "getButtonsClickListener.()Landroid/view/View$OnClickListener;";
			// The method takes no parameters, so no argument buffer is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is wrapped as the listener interface, with ownership
			// taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef) ;
		}
	}

	static Delegate? cb_isShowing;
	static Delegate GetIsShowingHandler ()
	{
		if (cb_isShowing == null)
			cb_isShowing = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsShowing));
		return cb_isShowing;
	}

	/// <summary>
	/// A Java boolean maps straight to bool, so the callback returns the property value with no
	/// reference conversion.
	/// </summary>
	static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShowing;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='isShowing' and count(parameter)=0]"
	public virtual unsafe bool IsShowing {
		[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
		get {
			const string __id = "isShowing.()Z";
			// A virtual boolean call returns the Java result directly, with no wrapper or
			// reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getNormalBitmapDrawable;
	/// <summary>
	/// The connector is built once and shared, like the other connectors in this type.
	/// </summary>
	static Delegate GetGetNormalBitmapDrawable_Landroid_content_Context_IIIZHandler ()
	{
		if (cb_getNormalBitmapDrawable == null)
			cb_getNormalBitmapDrawable = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLIIIZ_L (n_GetNormalBitmapDrawable_Landroid_content_Context_IIIZ));
		return cb_getNormalBitmapDrawable;
	}

	/// <summary>
	/// Callback from Java for an overridden drawable factory. The context wrapper may be null when
	/// Java passed null, and it is forwarded as such; only __this is asserted non-null.
	/// </summary>
	static IntPtr n_GetNormalBitmapDrawable_Landroid_content_Context_IIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int width, int height, int color, bool expanded)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetNormalBitmapDrawable (context, width, height, color, expanded));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='getNormalBitmapDrawable' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
	[global::Android.Runtime.Register ("getNormalBitmapDrawable", "(Landroid/content/Context;IIIZ)Landroid/graphics/drawable/Drawable;", "GetGetNormalBitmapDrawable_Landroid_content_Context_IIIZHandler")]
	protected virtual unsafe global::Android.Graphics.Drawables.Drawable? GetNormalBitmapDrawable (global::Android.Content.Context? context, int width, int height, int color, bool expanded)
	{
		// The identifier joins the Java method name with its descriptor, which takes a context,
		// three ints and a boolean and returns a Drawable.
		const string __id = "getNormalBitmapDrawable.(Landroid/content/Context;IIIZ)Landroid/graphics/drawable/Drawable;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (color);
			__args [4] = new JniArgumentValue (expanded);
			// When this object is a managed subclass, the runtime uses ThresholdType to invoke the
			// Java implementation non-virtually. As a result, an override that calls base does not
			// loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result comes back as null, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the context is kept alive; the ints and the bool crossed by value.
			global::System.GC.KeepAlive (context);
		}
	}

	static Delegate? cb_getSpinnerBitmapDrawable;
	static Delegate GetGetSpinnerBitmapDrawable_Landroid_content_Context_IIIZHandler ()
	{
		if (cb_getSpinnerBitmapDrawable == null)
			cb_getSpinnerBitmapDrawable = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLIIIZ_L (n_GetSpinnerBitmapDrawable_Landroid_content_Context_IIIZ));
		return cb_getSpinnerBitmapDrawable;
	}

	static IntPtr n_GetSpinnerBitmapDrawable_Landroid_content_Context_IIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int width, int height, int color, bool expanded)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		// The override's Drawable goes back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetSpinnerBitmapDrawable (context, width, height, color, expanded));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='getSpinnerBitmapDrawable' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
	[global::Android.Runtime.Register ("getSpinnerBitmapDrawable", "(Landroid/content/Context;IIIZ)Landroid/graphics/drawable/Drawable;", "GetGetSpinnerBitmapDrawable_Landroid_content_Context_IIIZHandler")]
	protected virtual unsafe global::Android.Graphics.Drawables.Drawable? GetSpinnerBitmapDrawable (global::Android.Content.Context? context, int width, int height, int color, bool expanded)
	{
		// The signature matches the normal drawable method, so the two can only be told apart by
		// their Java names.
		const string __id = "getSpinnerBitmapDrawable.(Landroid/content/Context;IIIZ)Landroid/graphics/drawable/Drawable;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (color);
			__args [4] = new JniArgumentValue (expanded);
			// The dispatch rule is the same as in GetNormalBitmapDrawable, so calling base from an
			// override reaches the Java code.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	static Delegate? cb_initializeButtons;
	static Delegate GetInitializeButtonsHandler ()
	{
		if (cb_initializeButtons == null)
			cb_initializeButtons = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_InitializeButtons));
		return cb_initializeButtons;
	}

	static void n_InitializeButtons (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calling InitializeButtons here lets Java-side calls run the managed subclass override
		// when there is one.
		__this.InitializeButtons ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='initializeButtons' and count(parameter)=0]"
	[global::Android.Runtime.Register ("initializeButtons", "()V", "GetInitializeButtonsHandler")]
	protected virtual unsafe void InitializeButtons ()
	{
		const string __id = "initializeButtons.()V";
		// No arguments are passed. A managed subclass reaching base gets the Java implementation
		// through non-virtual dispatch.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_safeAddButtons_I;
	static Delegate GetSafeAddButtons_IHandler ()
	{
		if (cb_safeAddButtons_I == null)
			cb_safeAddButtons_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_SafeAddButtons_I));
		return cb_safeAddButtons_I;
	}

	/// <summary>
	/// The viewId int arrives from Java by value and is forwarded unchanged.
	/// </summary>
	static void n_SafeAddButtons_I (IntPtr jnienv, IntPtr native__this, int viewId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SafeAddButtons (viewId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='safeAddButtons' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("safeAddButtons", "(I)V", "GetSafeAddButtons_IHandler")]
	protected virtual unsafe void SafeAddButtons (int viewId)
	{
		const string __id = "safeAddButtons.(I)V";
		// A single stack slot carries the viewId described by "(I)V".
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (viewId);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_selectButton_I;
	static Delegate GetSelectButton_IHandler ()
	{
		if (cb_selectButton_I == null)
			cb_selectButton_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_SelectButton_I));
		return cb_selectButton_I;
	}

	static void n_SelectButton_I (IntPtr jnienv, IntPtr native__this, int id)
	{
		// The managed peer is resolved without taking ownership of the Java reference.
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SelectButton (id);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='selectButton' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("selectButton", "(I)V", "GetSelectButton_IHandler")]
	protected virtual unsafe void SelectButton (int id)
	{
		const string __id = "selectButton.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The id is passed to Java unchanged; its valid range is decided on the Java side.
		__args [0] = new JniArgumentValue (id);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// The connector is used when a managed subclass implements the abstract selectTool, which
	/// every concrete subclass must do.
	/// </summary>
	static Delegate? cb_selectTool_Landroid_view_View_I;
	static Delegate GetSelectTool_Landroid_view_View_IHandler ()
	{
		if (cb_selectTool_Landroid_view_View_I == null)
			cb_selectTool_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLI_V (n_SelectTool_Landroid_view_View_I));
		return cb_selectTool_Landroid_view_View_I;
	}

	static void n_SelectTool_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The view is asserted non-null, so the abstract SelectTool receives a non-nullable View.
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
		__this.SelectTool (view, id);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='selectTool' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
	public abstract void SelectTool (global::Android.Views.View view, int id);

	static Delegate? cb_setViewDrawable;
	static Delegate GetSetViewDrawable_Landroid_content_Context_IZILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_IHandler ()
	{
		if (cb_setViewDrawable == null)
			cb_setViewDrawable = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLIZILLI_V (n_SetViewDrawable_Landroid_content_Context_IZILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_I));
		return cb_setViewDrawable;
	}

	/// <summary>
	/// Callback from Java with seven arguments. The context and both drawables are wrapped without
	/// taking ownership and may be null; the ints and the bool pass through unchanged.
	/// </summary>
	static void n_SetViewDrawable_Landroid_content_Context_IZILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int id, bool spinner, int resId, IntPtr native_spinnerBitmapDrawable, IntPtr native_normalBitmapDrawable, int iconColor)
	{
		var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.BaseToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		var spinnerBitmapDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_spinnerBitmapDrawable, JniHandleOwnership.DoNotTransfer);
		var normalBitmapDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_normalBitmapDrawable, JniHandleOwnership.DoNotTransfer);
		__this.SetViewDrawable (context, id, spinner, resId, spinnerBitmapDrawable, normalBitmapDrawable, iconColor);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='BaseToolbar']/method[@name='setViewDrawable' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.drawable.Drawable'] and parameter[6][@type='android.graphics.drawable.Drawable'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("setViewDrawable", "(Landroid/content/Context;IZILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;I)V", "GetSetViewDrawable_Landroid_content_Context_IZILandroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_IHandler")]
	protected virtual unsafe void SetViewDrawable (global::Android.Content.Context? context, int id, bool spinner, int resId, global::Android.Graphics.Drawables.Drawable? spinnerBitmapDrawable, global::Android.Graphics.Drawables.Drawable? normalBitmapDrawable, int iconColor)
	{
		// In the descriptor "IZI" means int id, boolean spinner, int resId, followed by two
		// Drawables and a final int icon color.
		const string __id = "setViewDrawable.(Landroid/content/Context;IZILandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (id);
			__args [2] = new JniArgumentValue (spinner);
			__args [3] = new JniArgumentValue (resId);
			// Both drawables may be null and are then sent to Java as null references.
			__args [4] = new JniArgumentValue (spinnerBitmapDrawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) spinnerBitmapDrawable).Handle);
			__args [5] = new JniArgumentValue (normalBitmapDrawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) normalBitmapDrawable).Handle);
			__args [6] = new JniArgumentValue (iconColor);
			// The dispatch rule is the same as in the other virtual methods, so a base call from
			// an override does not loop back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The three object arguments are kept alive until the Java call returns, because only
			// their raw handles were passed.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (spinnerBitmapDrawable);
			global::System.GC.KeepAlive (normalBitmapDrawable);
		}
	}

}
