/*
 * Exposes a Java toolbar action-mode class to C# and lets Java call back into C# overrides and
 * callback implementations. Calls from C# go through small helpers that pack arguments into JNI
 * values and invoke the Java method by its "name.signature" key through the shared peer-member
 * table. Calls from Java enter through static n_ functions, whose delegates are built on first
 * request by Get...Handler methods and cached in static fields; each one finds the managed peer
 * and calls the virtual C# member, so a subclass override runs. The nested invoker does the same
 * for the Callback interface: it wraps Java callback objects so C# can call them, and routes Java
 * calls into C# implementations of ICallback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;

using AndroidX.AppCompat.Widget;

using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Tools.Utils;

/**
 * Utility class for showing a Toolbar and supporting action mode.
 */
[Register("com/pdftron/pdf/utils/ToolbarActionMode", DoNotGenerateAcw = true)]
public class ToolbarActionMode : Java.Lang.Object
{
    /// <summary>
    /// Peer-member table for the Java class, shared by every instance. Each instance call below
    /// looks up its Java method through InstanceMethods using a "name.signature" string, so a
    /// string that does not match the Java method would fail the lookup at call time.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/utils/ToolbarActionMode", typeof(ToolbarActionMode));

    /// <summary>
    /// Each cb_ field caches the marshaling delegate for one Java method that Java can route into
    /// C#. Its Get...Handler fills it on first request and returns the same object afterwards, and
    /// the static field keeps the delegate reachable while native code may still call it.
    /// </summary>
    private static Delegate cb_getCustomView;
    private static Delegate cb_setCustomView;
    private static Delegate cb_getMainToolbar;
    private static Delegate cb_setMainToolbar;
    private static Delegate cb_getMenu;
    private static Delegate cb_getSubtitle;
    private static Delegate cb_setSubtitleCharSequence;
    private static Delegate cb_getTitle;
    private static Delegate cb_setTitleCharSequence;
    private static Delegate cb_getToolbar;
    private static Delegate cb_finish;
    private static Delegate cb_inflateMenu;
    private static Delegate cb_invalidate;
    private static Delegate cb_setCloseDrawableDrawable;
    private static Delegate cb_setCloseDrawableResId;
    private static Delegate cb_setEnterAnimationAnimation;
    private static Delegate cb_setEnterAnimationResId;
    private static Delegate cb_setExitAnimationAnimation;
    private static Delegate cb_setExitAnimationResId;
    private static Delegate cb_setSubtitleResId;
    private static Delegate cb_setTitleResId;
    private static Delegate cb_startActionMode;

    /// <summary>
    /// JNI handle of the Java class, read from the shared peer-member table.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands the base Java.Lang.Object this class's peer-member table, so base lookups resolve
    /// methods against this Java class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports this class's Java class handle to the base, alongside the managed type in
    /// ThresholdType.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Declared managed type paired with the Java class above; the base compares it against the
    /// runtime type of the instance.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
    /// takes over the passed reference or leaves it with the caller.
    /// </summary>
    protected ToolbarActionMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Builds a new Java instance from a context and a toolbar; the base is given a zero handle, so
    /// no Java object exists until the steps below run.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroidx/appcompat/widget/Toolbar;)V", "")]
    public unsafe ToolbarActionMode(Context context, Toolbar toolbar) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means a Java instance is already attached to this wrapper, so
        // creating another would leave two Java objects behind one managed object.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Must match the signature in the Register attribute above, since it selects which Java
        // constructor runs.
        const string constructorSignature = "(Landroid/content/Context;Landroidx/appcompat/widget/Toolbar;)V";
        try
        {
            // Two-slot argument buffer on the stack; a null context or toolbar is passed as a zero
            // handle, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(toolbar == null ? IntPtr.Zero : toolbar.Handle);
            // Passing GetType() lets creation use the type of a managed subclass rather than
            // always this class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(constructorSignature, GetType(), args);
            // The wrapper takes ownership of the local reference returned by creation; the handle
            // has to be set before the finishing step, which works on this instance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments, now that the wrapper
            // holds the handle.
            _members.InstanceMethods.FinishCreateInstance(constructorSignature, this, args);
        }
        finally
        {
            // Only raw handles went into the buffer, so both wrappers are kept reachable until the
            // Java call has returned; otherwise a finalizer could release a Java object the call
            // is still using.
            GC.KeepAlive(context);
            GC.KeepAlive(toolbar);
        }
    }

    /// <summary>
    /// Maps the Java "this" of an incoming call to its managed wrapper. DoNotTransfer is used
    /// because the reference belongs to the Java caller and must not be released here.
    /// </summary>
    private static ToolbarActionMode GetSelf(nint jnienv, nint nativeThis)
    {
        return GetObject<ToolbarActionMode>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
    }

    /// <summary>
    /// Invokes a one-argument void Java method on this instance. A null value becomes a zero
    /// handle, and the value is kept reachable until the call returns.
    /// </summary>
    private unsafe void InvokeVoidWithObject(string method, Java.Lang.Object value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(method, this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Same as the object variant, but the int goes straight into the argument slot, so there is no
    /// reference to manage or keep alive.
    /// </summary>
    private unsafe void InvokeVoidWithInt(string method, int value)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        _members.InstanceMethods.InvokeVirtualVoidMethod(method, this, args);
    }

    /// <summary>
    /// Converts the text to a fresh local JNI reference before the call. For example, setting a
    /// title passes that handle to the Java setter.
    /// </summary>
    private unsafe void InvokeVoidWithCharSequence(string method, ICharSequence value)
    {
        nint handle = CharSequence.ToLocalJniHandle(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(method, this, args);
        }
        finally
        {
            // The local reference was created here, so it is deleted here; the finally block
            // releases it even when the Java call throws.
            JNIEnv.DeleteLocalRef(handle);
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Invokes a zero-argument Java method that returns an object; null arguments mean no
    /// parameters. The returned local reference is handed to the resulting wrapper through
    /// TransferLocalRef.
    /// </summary>
    private unsafe T InvokeObject<T>(string method) where T : class, IJavaObject
    {
        return GetObject<T>(_members.InstanceMethods.InvokeVirtualObjectMethod(method, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Returns the cached getter delegate, creating it the first time Java asks for it.
    /// </summary>
    private static Delegate GetGetCustomViewHandler()
    {
        return cb_getCustomView ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetCustomView));
    }

    /// <summary>
    /// Java-to-C# entry for getCustomView. It reads the virtual CustomView property, which may be
    /// overridden, and returns a new local reference for the Java caller to own.
    /// </summary>
    private static nint n_GetCustomView(nint jnienv, nint nativeThis)
    {
        return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, nativeThis).CustomView);
    }

    private static Delegate GetSetCustomView_Landroid_view_View_Handler()
    {
        return cb_setCustomView ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetCustomView));
    }

    /// <summary>
    /// Java-to-C# entry for setCustomView. It wraps the incoming view without taking its reference,
    /// then assigns through the virtual property setter.
    /// </summary>
    private static void n_SetCustomView(nint jnienv, nint nativeThis, nint nativeView)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.CustomView = GetObject<View>(nativeView, JniHandleOwnership.DoNotTransfer);
    }

    /**
     * Sets the custom view which will be added at the end of the toolbar.
     * Use this if you wish to include more information in your toolbar, such
     * as an extra row for title.
     *
     * @param view custom view to add
     */
    public virtual View CustomView
    {
        // Register ties this getter to the Java method and names the handler used when Java calls
        // a C# override.
        [Register("getCustomView", "()Landroid/view/View;", "GetGetCustomViewHandler")]
        get => InvokeObject<View>("getCustomView.()Landroid/view/View;");
        // A null view is passed to Java as null.
        [Register("setCustomView", "(Landroid/view/View;)V", "GetSetCustomView_Landroid_view_View_Handler")]
        set => InvokeVoidWithObject("setCustomView.(Landroid/view/View;)V", value);
    }

    /// <summary>
    /// Cached delegate for the Java-to-C# getMainToolbar path.
    /// </summary>
    private static Delegate GetGetMainToolbarHandler()
    {
        return cb_getMainToolbar ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetMainToolbar));
    }

    /// <summary>
    /// Returns the managed MainToolbar as a new local reference for Java.
    /// </summary>
    private static nint n_GetMainToolbar(nint jnienv, nint nativeThis)
    {
        return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, nativeThis).MainToolbar);
    }

    private static Delegate GetSetMainToolbar_Landroidx_appcompat_widget_Toolbar_Handler()
    {
        return cb_setMainToolbar ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetMainToolbar));
    }

    /// <summary>
    /// Assigns the incoming toolbar through the virtual setter so a C# override sees the change.
    /// </summary>
    private static void n_SetMainToolbar(nint jnienv, nint nativeThis, nint nativeToolbar)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.MainToolbar = GetObject<Toolbar>(nativeToolbar, JniHandleOwnership.DoNotTransfer);
    }

    /**
	* Returns the main toolbar
	*
	* @return the underlying main toolbar
	*/
    public virtual Toolbar MainToolbar
    {
        // Getter bound to the Java getMainToolbar method.
        [Register("getMainToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetMainToolbarHandler")]
        get => InvokeObject<Toolbar>("getMainToolbar.()Landroidx/appcompat/widget/Toolbar;");
        // Setter bound to the Java setMainToolbar method.
        [Register("setMainToolbar", "(Landroidx/appcompat/widget/Toolbar;)V", "GetSetMainToolbar_Landroidx_appcompat_widget_Toolbar_Handler")]
        set => InvokeVoidWithObject("setMainToolbar.(Landroidx/appcompat/widget/Toolbar;)V", value);
    }

    private static Delegate GetGetMenuHandler()
    {
        return cb_getMenu ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetMenu));
    }

    /// <summary>
    /// Java-to-C# entry for getMenu; returns the menu from the virtual Menu property as a local
    /// reference.
    /// </summary>
    private static nint n_GetMenu(nint jnienv, nint nativeThis)
    {
        return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, nativeThis).Menu);
    }

    /**
     * Returns the menu under the {@code Toolbar}.
     *
     * @return the menu under the {@code Toolbar}
     */
    public virtual IMenu Menu
    {
        // Read-only: only a Java getter is bound, and there is no setter path.
        [Register("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
        get => InvokeObject<IMenu>("getMenu.()Landroid/view/Menu;");
    }

    private static Delegate GetGetSubtitleHandler()
    {
        return cb_getSubtitle ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetSubtitle));
    }

    /// <summary>
    /// Text results use CharSequence.ToLocalJniHandle rather than the object conversion used for
    /// views and toolbars.
    /// </summary>
    private static nint n_GetSubtitle(nint jnienv, nint nativeThis)
    {
        return CharSequence.ToLocalJniHandle(GetSelf(jnienv, nativeThis).SubtitleFormatted);
    }

    private static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Handler()
    {
        return cb_setSubtitleCharSequence ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetSubtitleCharSequence));
    }

    /// <summary>
    /// Wraps the incoming Java text as ICharSequence and assigns it through the virtual
    /// SubtitleFormatted setter.
    /// </summary>
    private static void n_SetSubtitleCharSequence(nint jnienv, nint nativeThis, nint nativeSubtitle)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.SubtitleFormatted = GetObject<ICharSequence>(nativeSubtitle, JniHandleOwnership.DoNotTransfer);
    }

    /**
     * Sets the subtitle as a {@code CharSequence}.
     *
     * @param subtitle formatted subtitle
     */
    public virtual ICharSequence SubtitleFormatted
    {
        // The formatted property maps directly to the Java CharSequence getter and setter; the
        // string property below is built on it.
        [Register("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")]
        get => InvokeObject<ICharSequence>("getSubtitle.()Ljava/lang/CharSequence;");
        [Register("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")]
        set => InvokeVoidWithCharSequence("setSubtitle.(Ljava/lang/CharSequence;)V", value);
    }

    /**
     * Sets the subtitle as a {@code String}.
     *
     * @param subtitle subtitle
     */
    public string Subtitle
    {
        // Null when Java returns no subtitle. Otherwise the text comes from the Java object's
        // ToString, which gives plain text, so any styling spans are dropped.
        get => SubtitleFormatted?.ToString();
        set
        {
            // Wraps the string in a temporary Java string, or passes null through unchanged. For
            // example, "Edit" becomes a Java string handed to setSubtitle.
            Java.Lang.String subtitle = value == null ? null : new Java.Lang.String(value);
            SubtitleFormatted = subtitle;
            // Disposing releases only this managed reference; the Java side keeps its own
            // reference if it stored the text.
            subtitle?.Dispose();
        }
    }

    private static Delegate GetGetTitleHandler()
    {
        return cb_getTitle ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetTitle));
    }

    /// <summary>
    /// Java-to-C# entry for getTitle, converting the managed TitleFormatted value to a local JNI
    /// handle.
    /// </summary>
    private static nint n_GetTitle(nint jnienv, nint nativeThis)
    {
        return CharSequence.ToLocalJniHandle(GetSelf(jnienv, nativeThis).TitleFormatted);
    }

    private static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler()
    {
        return cb_setTitleCharSequence ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetTitleCharSequence));
    }

    /// <summary>
    /// Routes a Java setTitle(CharSequence) call into the virtual TitleFormatted setter.
    /// </summary>
    private static void n_SetTitleCharSequence(nint jnienv, nint nativeThis, nint nativeTitle)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.TitleFormatted = GetObject<ICharSequence>(nativeTitle, JniHandleOwnership.DoNotTransfer);
    }

    /**
     * Sets the title as a {@code CharSequence}.
     *
     * @param title formatted title
     */
    public virtual ICharSequence TitleFormatted
    {
        // Title counterparts of the subtitle members, bound to the Java getTitle and setTitle
        // methods.
        [Register("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
        get => InvokeObject<ICharSequence>("getTitle.()Ljava/lang/CharSequence;");
        [Register("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
        set => InvokeVoidWithCharSequence("setTitle.(Ljava/lang/CharSequence;)V", value);
    }

    /**
     * Sets the title as a {@code String}.
     *
     * @param title title
     */
    public string Title
    {
        // Null when no title is set; otherwise the plain text of the Java value.
        get => TitleFormatted?.ToString();
        set
        {
            // Same pattern as Subtitle: a temporary Java string, or null, is passed to setTitle
            // and then released on the managed side.
            Java.Lang.String title = value == null ? null : new Java.Lang.String(value);
            TitleFormatted = title;
            title?.Dispose();
        }
    }

    private static Delegate GetGetToolbarHandler()
    {
        return cb_getToolbar ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetToolbar));
    }

    /// <summary>
    /// Java-to-C# entry for getToolbar, returning the virtual Toolbar property value.
    /// </summary>
    private static nint n_GetToolbar(nint jnienv, nint nativeThis)
    {
        return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, nativeThis).Toolbar);
    }

    /**
     * Returns the {@code Toolbar} associated with this mode.
     *
     * @return the {@code Toolbar} associated with this mode
     */
    public virtual Toolbar Toolbar
    {
        // Read-only toolbar for the mode; only the Java getter is bound.
        [Register("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler")]
        get => InvokeObject<Toolbar>("getToolbar.()Landroidx/appcompat/widget/Toolbar;");
    }

    private static Delegate GetFinishHandler()
    {
        return cb_finish ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_Finish));
    }

    /// <summary>
    /// Java-to-C# entry for finish; it calls the virtual Finish so a C# override runs.
    /// </summary>
    private static void n_Finish(nint jnienv, nint nativeThis)
    {
        GetSelf(jnienv, nativeThis).Finish();
    }

    /**
     * Finish the action mode.
     */
    [Register("finish", "()V", "GetFinishHandler")]
    public virtual unsafe void Finish()
    {
        // A zero-argument void call; null stands for an empty argument list.
        _members.InstanceMethods.InvokeVirtualVoidMethod("finish.()V", this, null);
    }

    private static Delegate GetInflateMenu_IHandler()
    {
        return cb_inflateMenu ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_InflateMenu));
    }

    /// <summary>
    /// Java-to-C# entry for the int overload of inflateMenu, forwarding the resource id unchanged.
    /// </summary>
    private static void n_InflateMenu(nint jnienv, nint nativeThis, int menuRes)
    {
        GetSelf(jnienv, nativeThis).InflateMenu(menuRes);
    }

    /**
     * Brings up a menu layout resource.
     *
     * @param menuRes menu layout resource
     */
    [Register("inflateMenu", "(I)V", "GetInflateMenu_IHandler")]
    public virtual void InflateMenu(int menuRes)
    {
        // The resource id is passed through as a plain int, with no checks on the C# side.
        InvokeVoidWithInt("inflateMenu.(I)V", menuRes);
    }

    private static Delegate GetInvalidateHandler()
    {
        return cb_invalidate ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_Invalidate));
    }

    /// <summary>
    /// Java-to-C# entry for invalidate, dispatched to the virtual Invalidate.
    /// </summary>
    private static void n_Invalidate(nint jnienv, nint nativeThis)
    {
        GetSelf(jnienv, nativeThis).Invalidate();
    }

    /**
     * Invalidate the ActionMode and populate a new set of items.
     */
    [Register("invalidate", "()V", "GetInvalidateHandler")]
    public virtual unsafe void Invalidate()
    {
        // Zero-argument call to the Java invalidate method.
        _members.InstanceMethods.InvokeVirtualVoidMethod("invalidate.()V", this, null);
    }

    /// <summary>
    /// The two setCloseDrawable overloads differ only in Java signature (Drawable versus int), so
    /// each has its own cache field and handler.
    /// </summary>
    private static Delegate GetSetCloseDrawable_Landroid_graphics_drawable_Drawable_Handler()
    {
        return cb_setCloseDrawableDrawable ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetCloseDrawableDrawable));
    }

    /// <summary>
    /// Wraps the incoming drawable without taking its reference and calls the Drawable overload.
    /// </summary>
    private static void n_SetCloseDrawableDrawable(nint jnienv, nint nativeThis, nint nativeDrawable)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.SetCloseDrawable(GetObject<Drawable>(nativeDrawable, JniHandleOwnership.DoNotTransfer));
    }

    /**
     * Sets the icon for the close button.
     *
     * @param drawable drawable
     */
    [Register("setCloseDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCloseDrawable_Landroid_graphics_drawable_Drawable_Handler")]
    public virtual void SetCloseDrawable(Drawable drawable)
    {
        // A null drawable reaches Java as null.
        InvokeVoidWithObject("setCloseDrawable.(Landroid/graphics/drawable/Drawable;)V", drawable);
    }

    private static Delegate GetSetCloseDrawable_IHandler()
    {
        return cb_setCloseDrawableResId ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetCloseDrawableResId));
    }

    /// <summary>
    /// Java-to-C# entry for the resource-id overload.
    /// </summary>
    private static void n_SetCloseDrawableResId(nint jnienv, nint nativeThis, int resId)
    {
        GetSelf(jnienv, nativeThis).SetCloseDrawable(resId);
    }

    /**
     * Sets the icon for the close button.
     *
     * @param resId icon resource id
     */
    [Register("setCloseDrawable", "(I)V", "GetSetCloseDrawable_IHandler")]
    public virtual void SetCloseDrawable(int resId)
    {
        // The resource id goes to Java unchanged.
        InvokeVoidWithInt("setCloseDrawable.(I)V", resId);
    }

    /// <summary>
    /// Enter and exit animations each come in two overloads, an Animation object or a resource id,
    /// each with its own delegate cache.
    /// </summary>
    private static Delegate GetSetEnterAnimation_Landroid_view_animation_Animation_Handler()
    {
        return cb_setEnterAnimationAnimation ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetEnterAnimationAnimation));
    }

    /// <summary>
    /// Routes a Java setEnterAnimation(Animation) call into the virtual C# overload.
    /// </summary>
    private static void n_SetEnterAnimationAnimation(nint jnienv, nint nativeThis, nint nativeAnimation)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.SetEnterAnimation(GetObject<Animation>(nativeAnimation, JniHandleOwnership.DoNotTransfer));
    }

    /**
     * Sets the animation to play when the action mode starts.
     *
     * @param animation enter animation
     */
    [Register("setEnterAnimation", "(Landroid/view/animation/Animation;)V", "GetSetEnterAnimation_Landroid_view_animation_Animation_Handler")]
    public virtual void SetEnterAnimation(Animation animation)
    {
        // A null animation is sent to Java as null.
        InvokeVoidWithObject("setEnterAnimation.(Landroid/view/animation/Animation;)V", animation);
    }

    private static Delegate GetSetEnterAnimation_IHandler()
    {
        return cb_setEnterAnimationResId ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetEnterAnimationResId));
    }

    /// <summary>
    /// Routes the int overload from Java into the matching virtual C# method.
    /// </summary>
    private static void n_SetEnterAnimationResId(nint jnienv, nint nativeThis, int animId)
    {
        GetSelf(jnienv, nativeThis).SetEnterAnimation(animId);
    }

    /**
     * Sets the animation to play when the action mode starts.
     *
     * @param resId animation resource id
     */
    [Register("setEnterAnimation", "(I)V", "GetSetEnterAnimation_IHandler")]
    public virtual void SetEnterAnimation(int animId)
    {
        // Passes the animation resource id through unchanged.
        InvokeVoidWithInt("setEnterAnimation.(I)V", animId);
    }

    private static Delegate GetSetExitAnimation_Landroid_view_animation_Animation_Handler()
    {
        return cb_setExitAnimationAnimation ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetExitAnimationAnimation));
    }

    /// <summary>
    /// Routes a Java setExitAnimation(Animation) call into the virtual C# overload.
    /// </summary>
    private static void n_SetExitAnimationAnimation(nint jnienv, nint nativeThis, nint nativeAnimation)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.SetExitAnimation(GetObject<Animation>(nativeAnimation, JniHandleOwnership.DoNotTransfer));
    }

    /**
     * Sets the animation to play when the action mode ends.
     *
     * @param animation exit animation
     */
    [Register("setExitAnimation", "(Landroid/view/animation/Animation;)V", "GetSetExitAnimation_Landroid_view_animation_Animation_Handler")]
    public virtual void SetExitAnimation(Animation animation)
    {
        // A null animation is sent to Java as null.
        InvokeVoidWithObject("setExitAnimation.(Landroid/view/animation/Animation;)V", animation);
    }

    private static Delegate GetSetExitAnimation_IHandler()
    {
        return cb_setExitAnimationResId ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetExitAnimationResId));
    }

    /// <summary>
    /// Routes the int overload from Java into the matching virtual C# method.
    /// </summary>
    private static void n_SetExitAnimationResId(nint jnienv, nint nativeThis, int animId)
    {
        GetSelf(jnienv, nativeThis).SetExitAnimation(animId);
    }

    /**
     * Sets the animation to play when the action mode ends.
     *
     * @param resId animation resource id
     */
    [Register("setExitAnimation", "(I)V", "GetSetExitAnimation_IHandler")]
    public virtual void SetExitAnimation(int animId)
    {
        // Passes the animation resource id through unchanged.
        InvokeVoidWithInt("setExitAnimation.(I)V", animId);
    }

    /// <summary>
    /// Resource-id overload of setSubtitle. It is a method, not part of the Subtitle property,
    /// because it is bound to a separate Java signature.
    /// </summary>
    private static Delegate GetSetSubtitle_IHandler()
    {
        return cb_setSubtitleResId ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetSubtitleResId));
    }

    /// <summary>
    /// Forwards the resource id from Java to the virtual SetSubtitle(int).
    /// </summary>
    private static void n_SetSubtitleResId(nint jnienv, nint nativeThis, int resId)
    {
        GetSelf(jnienv, nativeThis).SetSubtitle(resId);
    }

    /**
     * Sets the subtitle using the given resource id.
     *
     * @param resId subtitle resource id
     */
    [Register("setSubtitle", "(I)V", "GetSetSubtitle_IHandler")]
    public virtual void SetSubtitle(int resId)
    {
        // Java resolves the id to text; on the C# side it is only an int.
        InvokeVoidWithInt("setSubtitle.(I)V", resId);
    }

    /// <summary>
    /// Resource-id overload of setTitle with its own delegate cache.
    /// </summary>
    private static Delegate GetSetTitle_IHandler()
    {
        return cb_setTitleResId ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetTitleResId));
    }

    /// <summary>
    /// Forwards the resource id from Java to the virtual SetTitle(int).
    /// </summary>
    private static void n_SetTitleResId(nint jnienv, nint nativeThis, int resId)
    {
        GetSelf(jnienv, nativeThis).SetTitle(resId);
    }

    /**
     * Sets the title using the given resource id.
     *
     * @param resId title resource id
     */
    [Register("setTitle", "(I)V", "GetSetTitle_IHandler")]
    public virtual void SetTitle(int resId)
    {
        // Passes the title resource id through unchanged.
        InvokeVoidWithInt("setTitle.(I)V", resId);
    }

    /// <summary>
    /// Cached delegate for Java calls to startActionMode, taking a Callback argument.
    /// </summary>
    private static Delegate GetStartActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Callback_Handler()
    {
        return cb_startActionMode ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_StartActionMode));
    }

    /// <summary>
    /// Wraps the Java callback as ICallback. If it is a C# implementation, the existing managed
    /// object is returned; otherwise the invoker below wraps it.
    /// </summary>
    private static void n_StartActionMode(nint jnienv, nint nativeThis, nint nativeCallback)
    {
        ToolbarActionMode self = GetSelf(jnienv, nativeThis);
        self.StartActionMode(GetObject<ICallback>(nativeCallback, JniHandleOwnership.DoNotTransfer));
    }

    /**
     * Start the action mode.
     *
     * @param callback Callback that will manage lifecycle events for this action mode
     */
    [Register("startActionMode", "(Lcom/pdftron/pdf/utils/ToolbarActionMode$Callback;)V", "GetStartActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Callback_Handler")]
    public virtual unsafe void StartActionMode(ICallback callback)
    {
        // Passes the callback's handle, or zero for null, and keeps the callback reachable until
        // the Java call returns.
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("startActionMode.(Lcom/pdftron/pdf/utils/ToolbarActionMode$Callback;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Wraps a Java object that implements the Callback interface but has no C# class, so C# code
    /// can call it through ICallback. The interface's Register attribute names this type for that
    /// purpose.
    /// </summary>
    [Register("com/pdftron/pdf/utils/ToolbarActionMode$Callback", DoNotGenerateAcw = true)]
    internal class ICallbackInvoker : Java.Lang.Object, ICallback
    {
        /// <summary>
        /// Separate peer-member table bound to the Java Callback interface, used only for calls
        /// made through this invoker.
        /// </summary>
        private static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback = new XAPeerMembers("com/pdftron/pdf/utils/ToolbarActionMode$Callback", typeof(ICallbackInvoker));

        /// <summary>
        /// Delegates for the four callback methods. The interface's Register attributes point here,
        /// so Java calls to a C# ICallback implementation go through these handlers.
        /// </summary>
        private static Delegate cb_onActionItemClicked;
        private static Delegate cb_onCreateActionMode;
        private static Delegate cb_onDestroyActionMode;
        private static Delegate cb_onPrepareActionMode;

        /// <summary>
        /// JNI handle of the Java Callback interface.
        /// </summary>
        private static nint java_class_ref => _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Makes base lookups resolve against the Callback interface instead of the outer class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java callback reference; transfer decides who owns it.
        /// </summary>
        public ICallbackInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Resolves the Java "this" to an ICallback; this can be a C# implementation or an invoker
        /// around a Java one.
        /// </summary>
        private static ICallback GetCallback(nint jnienv, nint nativeThis)
        {
            return GetObject<ICallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps the mode argument of a callback without taking ownership of the caller's
        /// reference.
        /// </summary>
        private static ToolbarActionMode GetMode(nint nativeMode)
        {
            return GetObject<ToolbarActionMode>(nativeMode, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Shared path for the three boolean callbacks, with two object arguments. Nulls become
        /// zero handles, and the abstract invoke dispatches to whatever class implements the
        /// interface in Java.
        /// </summary>
        private unsafe bool InvokeBoolean(string method, ToolbarActionMode mode, IJavaObject second)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : mode.Handle);
                args[1] = new JniArgumentValue(second == null ? IntPtr.Zero : second.Handle);
                return _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback.InstanceMethods.InvokeAbstractBooleanMethod(method, this, args);
            }
            finally
            {
                // Keeps both wrappers reachable until Java has returned, since only their raw
                // handles were passed.
                GC.KeepAlive(mode);
                GC.KeepAlive(second);
            }
        }

        private static Delegate GetOnActionItemClicked_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_MenuItem_Handler()
        {
            return cb_onActionItemClicked ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnActionItemClicked));
        }

        /// <summary>
        /// Java-to-C# entry. It wraps the mode and menu item, then returns the C# implementation's
        /// boolean to the Java caller unchanged.
        /// </summary>
        private static bool n_OnActionItemClicked(nint jnienv, nint nativeThis, nint nativeMode, nint nativeItem)
        {
            ICallback callback = GetCallback(jnienv, nativeThis);
            ToolbarActionMode mode = GetMode(nativeMode);
            IMenuItem item = GetObject<IMenuItem>(nativeItem, JniHandleOwnership.DoNotTransfer);
            return callback.OnActionItemClicked(mode, item);
        }

        /// <summary>
        /// C#-to-Java direction: calls the Java callback's onActionItemClicked with the mode and
        /// item.
        /// </summary>
        public bool OnActionItemClicked(ToolbarActionMode mode, IMenuItem item)
        {
            return InvokeBoolean("onActionItemClicked.(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/MenuItem;)Z", mode, item);
        }

        private static Delegate GetOnCreateActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_Menu_Handler()
        {
            return cb_onCreateActionMode ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnCreateActionMode));
        }

        /// <summary>
        /// Wraps the mode and menu, then returns the implementation's answer. Per the interface
        /// docs, false means entering the mode should be aborted.
        /// </summary>
        private static bool n_OnCreateActionMode(nint jnienv, nint nativeThis, nint nativeMode, nint nativeMenu)
        {
            ICallback callback = GetCallback(jnienv, nativeThis);
            ToolbarActionMode mode = GetMode(nativeMode);
            IMenu menu = GetObject<IMenu>(nativeMenu, JniHandleOwnership.DoNotTransfer);
            return callback.OnCreateActionMode(mode, menu);
        }

        /// <summary>
        /// Calls the Java callback's onCreateActionMode and returns its boolean.
        /// </summary>
        public bool OnCreateActionMode(ToolbarActionMode mode, IMenu menu)
        {
            return InvokeBoolean("onCreateActionMode.(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/Menu;)Z", mode, menu);
        }

        private static Delegate GetOnDestroyActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Handler()
        {
            return cb_onDestroyActionMode ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_OnDestroyActionMode));
        }

        /// <summary>
        /// Java-to-C# entry for the void destroy callback; it takes only the mode.
        /// </summary>
        private static void n_OnDestroyActionMode(nint jnienv, nint nativeThis, nint nativeMode)
        {
            ICallback callback = GetCallback(jnienv, nativeThis);
            callback.OnDestroyActionMode(GetMode(nativeMode));
        }

        /// <summary>
        /// Needs its own body instead of the shared helper because it has one argument and no
        /// return value.
        /// </summary>
        public unsafe void OnDestroyActionMode(ToolbarActionMode mode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : mode.Handle);
                _members_com_pdftron_pdf_utils_ToolbarActionMode_Callback.InstanceMethods.InvokeAbstractVoidMethod("onDestroyActionMode.(Lcom/pdftron/pdf/utils/ToolbarActionMode;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(mode);
            }
        }

        private static Delegate GetOnPrepareActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_Menu_Handler()
        {
            return cb_onPrepareActionMode ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_OnPrepareActionMode));
        }

        /// <summary>
        /// Java-to-C# entry for onPrepareActionMode, wrapping the mode and menu before dispatch.
        /// </summary>
        private static bool n_OnPrepareActionMode(nint jnienv, nint nativeThis, nint nativeMode, nint nativeMenu)
        {
            ICallback callback = GetCallback(jnienv, nativeThis);
            ToolbarActionMode mode = GetMode(nativeMode);
            IMenu menu = GetObject<IMenu>(nativeMenu, JniHandleOwnership.DoNotTransfer);
            return callback.OnPrepareActionMode(mode, menu);
        }

        /// <summary>
        /// Calls the Java callback's onPrepareActionMode and returns whether it reports an update.
        /// </summary>
        public bool OnPrepareActionMode(ToolbarActionMode mode, IMenu menu)
        {
            return InvokeBoolean("onPrepareActionMode.(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/Menu;)Z", mode, menu);
        }
    }

    /** @hide */
    [Register("com/pdftron/pdf/utils/ToolbarActionMode$Callback", "", "pdftron.PDF.Tools.Utils.ToolbarActionMode/ICallbackInvoker")]
    public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /**
         * @see com.pdftron.pdf.utils.ToolbarActionMode
         *
         * @return Returns true if the action was handled, false otherwise.
         */
        [Register("onActionItemClicked", "(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/MenuItem;)Z", "GetOnActionItemClicked_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_MenuItem_Handler:pdftron.PDF.Tools.Utils.ToolbarActionMode/ICallbackInvoker, PDFViewCtrlTools")]
        bool OnActionItemClicked(ToolbarActionMode mode, IMenuItem item);

        /**
         * @see com.pdftron.pdf.utils.ToolbarActionMode
         *
         * @return Returns true if the action mode shall be created, false if entering this action mode should be aborted.
         */
        [Register("onCreateActionMode", "(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/Menu;)Z", "GetOnCreateActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_Menu_Handler:pdftron.PDF.Tools.Utils.ToolbarActionMode/ICallbackInvoker, PDFViewCtrlTools")]
        bool OnCreateActionMode(ToolbarActionMode mode, IMenu menu);

        /**
         * @see com.pdftron.pdf.utils.ToolbarActionMode
         */
        [Register("onDestroyActionMode", "(Lcom/pdftron/pdf/utils/ToolbarActionMode;)V", "GetOnDestroyActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Handler:pdftron.PDF.Tools.Utils.ToolbarActionMode/ICallbackInvoker, PDFViewCtrlTools")]
        void OnDestroyActionMode(ToolbarActionMode mode);

        /**
         * @see com.pdftron.pdf.utils.ToolbarActionMode
         *
         * @return Returns true if the menu or action mode was updated, false otherwise.
         */
        [Register("onPrepareActionMode", "(Lcom/pdftron/pdf/utils/ToolbarActionMode;Landroid/view/Menu;)Z", "GetOnPrepareActionMode_Lcom_pdftron_pdf_utils_ToolbarActionMode_Landroid_view_Menu_Handler:pdftron.PDF.Tools.Utils.ToolbarActionMode/ICallbackInvoker, PDFViewCtrlTools")]
        bool OnPrepareActionMode(ToolbarActionMode mode, IMenu menu);
    }
}
