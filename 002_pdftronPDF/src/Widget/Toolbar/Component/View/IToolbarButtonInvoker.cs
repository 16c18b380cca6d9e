/*
 * Lets C# code drive a Java toolbar button object, and lets Java call back into a managed object
 * that implements the same button interface. Calls from C# go through _members, which finds each
 * Java method by its name and JNI signature and invokes it on the wrapped handle. Calls from Java
 * run the other way: a Get…Handler method builds a delegate to a static n_ method, and that method
 * uses Self to find the managed object and forwards to its matching property or method. The
 * delegates are cached in static fields, so every instance shares them.
 */
using System;
using Android.Runtime;
using Android.Graphics.Drawables;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component.View;

[global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/view/ToolbarButton", DoNotGenerateAcw=true)]
internal class IToolbarButtonInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.Toolbar.Component.View.IToolbarButton
{
	/// <summary>
	/// Ties the JNI class path to this type; every instance call below, and the ThresholdClass and
	/// ThresholdType overrides, resolve through this one object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/view/ToolbarButton", typeof (IToolbarButtonInvoker));

	/// <summary>
	/// Each cb_ field stays null until its Get…Handler method first runs, then holds the delegate
	/// that Java is given for that callback.
	/// </summary>
	static Delegate cb_isCheckable;
	static Delegate cb_setCheckable;
	static Delegate cb_hasOption;
	static Delegate cb_setHasOption;
	static Delegate cb_getId;
	static Delegate cb_isSelected;
	static Delegate cb_deselect;
	static Delegate cb_disable;
	static Delegate cb_enable;
	static Delegate cb_hide;
	static Delegate cb_select;
	static Delegate cb_setIcon;
	static Delegate cb_setSecondaryIcon;
	static Delegate cb_show;

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a JNI handle that already exists; transfer decides whether this wrapper takes over the
	/// reference or leaves it with the caller.
	/// </summary>
	public IToolbarButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Maps the Java receiver of a callback to its managed object; DoNotTransfer leaves the
	/// reference Java passed in owned by Java.
	/// </summary>
	static IToolbarButton Self (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<IToolbarButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	}

	static Delegate GetIsCheckableHandler ()
	{
		// The ??= builds the delegate only on the first request; later requests return the cached
		// cb_isCheckable.
		return cb_isCheckable ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCheckable));
	}

	/// <summary>
	/// Java calls this for isCheckable(), and it answers with the managed object's Checkable value.
	/// </summary>
	static bool n_IsCheckable (IntPtr jnienv, IntPtr native__this)
	{
		return Self (jnienv, native__this).Checkable;
	}

	static Delegate GetSetCheckable_ZHandler ()
	{
		return cb_setCheckable ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCheckable_Z));
	}

	static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool isCheckable)
	{
		Self (jnienv, native__this).Checkable = isCheckable;
	}

	public unsafe bool Checkable {
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCheckable.()Z", this, null);
		}
		set {
			// The one-slot stack buffer holds the single argument; it only has to last until the
			// call below returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCheckable.(Z)V", this, __args);
		}
	}

	static Delegate GetHasOptionHandler ()
	{
		return cb_hasOption ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasOption));
	}

	static bool n_HasOption (IntPtr jnienv, IntPtr native__this)
	{
		return Self (jnienv, native__this).HasOption;
	}

	static Delegate GetSetHasOption_ZHandler ()
	{
		return cb_setHasOption ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHasOption_Z));
	}

	/// <summary>
	/// Routes Java's setHasOption(boolean) to the HasOption setter of the managed object.
	/// </summary>
	static void n_SetHasOption_Z (IntPtr jnienv, IntPtr native__this, bool hasOption)
	{
		Self (jnienv, native__this).HasOption = hasOption;
	}

	public unsafe bool HasOption {
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasOption.()Z", this, null);
		}
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setHasOption.(Z)V", this, __args);
		}
	}

	static Delegate GetGetIdHandler ()
	{
		return cb_getId ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetId));
	}

	static int n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		return Self (jnienv, native__this).Id;
	}

	public unsafe int Id {
		get {
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
		}
	}

	static Delegate GetIsSelectedHandler ()
	{
		return cb_isSelected ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSelected));
	}

	static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
	{
		return Self (jnienv, native__this).IsSelected;
	}

	/// <summary>
	/// Maps to isSelected(); the value changes through Select and Deselect, not through a setter.
	/// </summary>
	public unsafe bool IsSelected {
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSelected.()Z", this, null);
		}
	}

	static Delegate GetDeselectHandler ()
	{
		return cb_deselect ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Deselect));
	}

	static void n_Deselect (IntPtr jnienv, IntPtr native__this)
	{
		Self (jnienv, native__this).Deselect ();
	}

	public unsafe void Deselect ()
	{
		// Passes null for the arguments because deselect takes none; Disable, Enable, Hide, Select
		// and Show do the same.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("deselect.()V", this, null);
	}

	static Delegate GetDisableHandler ()
	{
		return cb_disable ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disable));
	}

	static void n_Disable (IntPtr jnienv, IntPtr native__this)
	{
		Self (jnienv, native__this).Disable ();
	}

	public unsafe void Disable ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("disable.()V", this, null);
	}

	static Delegate GetEnableHandler ()
	{
		return cb_enable ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Enable));
	}

	static void n_Enable (IntPtr jnienv, IntPtr native__this)
	{
		Self (jnienv, native__this).Enable ();
	}

	public unsafe void Enable ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("enable.()V", this, null);
	}

	static Delegate GetHideHandler ()
	{
		return cb_hide ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
	}

	static void n_Hide (IntPtr jnienv, IntPtr native__this)
	{
		Self (jnienv, native__this).Hide ();
	}

	public unsafe void Hide ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("hide.()V", this, null);
	}

	static Delegate GetSelectHandler ()
	{
		return cb_select ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Select));
	}

	static void n_Select (IntPtr jnienv, IntPtr native__this)
	{
		Self (jnienv, native__this).Select ();
	}

	public unsafe void Select ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("select.()V", this, null);
	}

	static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
	{
		return cb_setIcon ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIcon_Landroid_graphics_drawable_Drawable_));
	}

	/// <summary>
	/// The Drawable handle is wrapped with DoNotTransfer as well, so the managed wrapper does not
	/// take over Java's reference.
	/// </summary>
	static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
	{
		var button = Self (jnienv, native__this);
		var drawable = global::Java.Lang.Object.GetObject<Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
		button.SetIcon (drawable);
	}

	public unsafe void SetIcon (Drawable drawable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null drawable goes to Java as a zero handle, which is Java null.
			__args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : drawable.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setIcon.(Landroid/graphics/drawable/Drawable;)V", this, __args);
		} finally {
			// Keeps drawable reachable until the call has finished, so its handle is not released
			// while Java is still using it.
			GC.KeepAlive (drawable);
		}
	}

	static Delegate GetSetSecondaryIcon_IHandler ()
	{
		return cb_setSecondaryIcon ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSecondaryIcon_I));
	}

	static void n_SetSecondaryIcon_I (IntPtr jnienv, IntPtr native__this, int resId)
	{
		// Hands the resource id from Java to the managed object unchanged.
		Self (jnienv, native__this).SetSecondaryIcon (resId);
	}

	public unsafe void SetSecondaryIcon (int resId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The resource id goes to Java as a plain int; nothing here checks that it refers to a
		// real resource.
		__args [0] = new JniArgumentValue (resId);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("setSecondaryIcon.(I)V", this, __args);
	}

	static Delegate GetShowHandler ()
	{
		return cb_show ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
	}

	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards Java's show() to the managed object, the reverse of the Show method below.
		Self (jnienv, native__this).Show ();
	}

	public unsafe void Show ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("show.()V", this, null);
	}
}
