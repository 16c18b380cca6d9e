/*
 * Exposes the Java quick menu item to .NET as an Android menu item. Most properties and methods
 * pack their arguments into JNI argument slots, call the Java method named by a
 * name-plus-signature string, and wrap the returned reference as a managed object. Most of them
 * are paired with two static helpers. A connector lazily builds and caches a delegate. A callback
 * is what Java enters when a managed subclass overrides that member, so a C# override runs even
 * when Java makes the call. The static _members table is shared by all of these calls and supplies
 * the Java class, method lookup and dispatch choice. Constructors create the Java object, attach
 * its handle and then run the Java constructor. A nested invoker wraps Java objects of the
 * display-mode annotation type.
 */
using Android.Runtime;
using AndroidX.AppCompat.Widget;
using Java.Interop;
using System;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// Implementation of <see cref="T:Android.Views.IMenuItem" /> for items shown in the quick menu
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/QuickMenuItem", DoNotGenerateAcw = true)]
    public partial class QuickMenuItem : global::Java.Lang.Object, global::Android.Views.IMenuItem, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Menu will be displayed on the first row
        /// </summary>
        [Register("FIRST_ROW_MENU")]
        public const int FirstRowMenu = 0;
        /// <summary>
        /// Default order start value
        /// </summary>
        [Register("ORDER_START")]
        public const int OrderStart = -1;
        /// <summary>
        /// Menu will be displayed on the overflow menu
        /// </summary>
        [Register("OVERFLOW_ROW_MENU")]
        public const int OverflowRowMenu = 2;
        /// <summary>
        /// Menu will be displayed on the second row if the quick menu has two rows
        /// </summary>
        [Register("SECOND_ROW_MENU")]
        public const int SecondRowMenu = 1;

        /// <summary>
        /// Returns the JNI reference to the bound Java class, read from the shared member table;
        /// that table owns the reference, so callers only borrow it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited helpers resolve
        /// methods against the quick menu item Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle the base class treats as the boundary between this binding and any
        /// managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type bound to the Java class; an instance whose runtime type differs from this
        /// one is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses it
        /// when a Java reference surfaces in managed code, and transfer says whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected QuickMenuItem(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="T:pdftron.PDF.Tools.QuickMenuItem" /> with a specific item id
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="id">item id, accessible with <see cref="P:pdftron.PDF.Tools.QuickMenuItem.ItemId">ItemId</see></param>
        [Register(".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe QuickMenuItem(global::Android.Content.Context context, int id)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example when Java
            // activates a managed subclass, so a second Java object must not be created.
            if (Handle != IntPtr.Zero) return;
            try {
                // Two slots match the signature (Landroid/content/Context;I)V: a Context
                // reference, then a Java int, for example the context handle and id 7.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed as a null JNI reference rather than rejected here; how
                // the Java constructor treats it is decided on the Java side.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args [1] = new JniArgumentValue (id);
                // Allocates the Java object. GetType() is passed so that a managed subclass gets
                // its own Java peer class instead of the plain quick menu item class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
                // The handle is attached before the Java constructor finishes, so virtual
                // callbacks made during construction can find this instance. TransferLocalRef lets
                // the wrapper take over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument slots on the object attached
                // just above; the signature string must match the one used to start.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
            } finally {
                // Keeps context reachable until both JNI calls return, so its Java reference is
                // not released while its handle still sits in the argument slots.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="T:pdftron.PDF.Tools.QuickMenuItem" /> with a specific item id and
        ///  display mode <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode">DisplayMode</see>
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="itemId">Item id, accessible with <see cref="P:pdftron.PDF.Tools.QuickMenuItem.ItemId" /></param>
        /// <param name="displayMode">Display mode, accessible with <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode" />
        /// specified as <see cref="F:pdftron.PDF.Tools.QuickMenuItem.FirstRowMenu" />, <see cref="F:pdftron.PDF.Tools.QuickMenuItem.SecondRowMenu" /> or <see cref="F:pdftron.PDF.Tools.QuickMenuItem.OverflowRowMenu" /></param>
        [Register(".ctor", "(Landroid/content/Context;II)V", "")]
        public unsafe QuickMenuItem(global::Android.Content.Context context, int itemId, [global::Android.Runtime.IntDefAttribute(Type="pdftron.PDF.Tools.QuickMenuItem", Fields=new string[] { "FirstRowMenu", "SecondRowMenu", "OverflowRowMenu" })] int displayMode)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the first constructor: an attached handle means the Java object
            // was already built by activation.
            if (Handle != IntPtr.Zero) return;
            try {
                // Three slots for (Landroid/content/Context;II)V: context, item id, then display
                // mode.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args [1] = new JniArgumentValue (itemId);
                // The IntDef attribute documents FirstRowMenu 0, SecondRowMenu 1 and
                // OverflowRowMenu 2, but the int is passed through unchecked; OverflowRowMenu puts
                // 2 in this slot.
                __args [2] = new JniArgumentValue (displayMode);
                // Start and finish must use the exact Java constructor signature; a different
                // string fails the method lookup at run time instead of picking another overload.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;II)V", GetType (), __args);
                // Ownership of the new local reference moves to this wrapper here, before the Java
                // constructor body runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;II)V", this, __args);
            } finally {
                // Holds context alive across the JNI calls; itemId and displayMode are plain ints
                // and need no such guard.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="T:pdftron.PDF.Tools.QuickMenuItem" /> with a specific text.
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="text">Text.</param>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe QuickMenuItem(global::Android.Content.Context context, string text)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when activation already attached a Java object, before any Java
            // string is allocated.
            if (Handle != IntPtr.Zero) return;
            // Converts the text into a Java string local reference before the try, so the finally
            // block can release it on every path that reaches it.
            var __p0 = JNIEnv.NewString (text);
            try {
                // Two slots for (Landroid/content/Context;Ljava/lang/String;)V: the context and
                // the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The text travels as a JNI object reference, matching Ljava/lang/String; in the
                // signature, not as managed characters.
                __args [1] = new JniArgumentValue (__p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same context and string slots; the string
                // reference is still valid because the finally block has not run yet.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the local string reference whether construction succeeds or throws. A
                // Java object that stored the text keeps its own reference, so only this call's
                // handle goes away.
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Creates a new instance of a <see cref="T:pdftron.PDF.Tools.QuickMenuItem" /> with a text and display mode <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode">DisplayMode</see>.
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="text">Text.</param>
        /// <param name="displayMode">Display mode, accessible with <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode" />
        /// specified as <see cref="F:pdftron.PDF.Tools.QuickMenuItem.FirstRowMenu" />, <see cref="F:pdftron.PDF.Tools.QuickMenuItem.SecondRowMenu" /> or <see cref="F:pdftron.PDF.Tools.QuickMenuItem.OverflowRowMenu" /></param>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
        public unsafe QuickMenuItem(global::Android.Content.Context context, string text, [global::Android.Runtime.IntDefAttribute(Type="pdftron.PDF.Tools.QuickMenuItem", Fields=new string[] { "FirstRowMenu", "SecondRowMenu", "OverflowRowMenu" })] int displayMode)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Exits early when a Java peer is already attached, avoiding both a string allocation
            // and a second Java object.
            if (Handle != IntPtr.Zero) return;
            // The text becomes a Java string local reference that the finally block below deletes.
            var __p0 = JNIEnv.NewString (text);
            try {
                // Three slots for (Landroid/content/Context;Ljava/lang/String;I)V: context, text
                // reference, then display mode.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args [1] = new JniArgumentValue (__p0);
                // The display mode int goes in unchanged; for example, SecondRowMenu places 1 in
                // this slot.
                __args [2] = new JniArgumentValue (displayMode);
                // Creates the Java object for this signature, using the runtime type so subclasses
                // get their own peer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;I)V", this, __args);
            } finally {
                // Releases the string's local reference on both success and failure, keeping the
                // thread's local reference table from growing.
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Creates a new instance of a <see cref="T:pdftron.PDF.Tools.QuickMenuItem" /> with a text and display mode <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode">DisplayMode</see>,
        /// and custom opacity color to be used by <see cref="M:pdftron.PDF.Tools.QuickMenuItem.InitSubMenu(pdftron.PDF.Tools.ToolManager,System.Boolean)">InitSubMenu</see>
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="text">Text.</param>
        /// <param name="displayMode">Display mode, accessible with <see cref="P:pdftron.PDF.Tools.QuickMenuItem.DisplayMode" />
        /// specified as <see cref="F:pdftron.PDF.Tools.QuickMenuItem.FirstRowMenu" />, <see cref="F:pdftron.PDF.Tools.QuickMenuItem.SecondRowMenu" /> or <see cref="F:pdftron.PDF.Tools.QuickMenuItem.OverflowRowMenu" /></param>
        /// <param name="color">Custom color for the opacity slider</param>
        /// <param name="opacity">Default opacity value for the opacity slider</param>
        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;IIF)V", "")]
        public unsafe QuickMenuItem(global::Android.Content.Context context, string text, [global::Android.Runtime.IntDefAttribute(Type="pdftron.PDF.Tools.QuickMenuItem", Fields=new string[] { "FirstRowMenu", "SecondRowMenu", "OverflowRowMenu" })] int displayMode, int color, float opacity)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Activation from Java may already have attached a handle, in which case nothing is
            // created here.
            if (Handle != IntPtr.Zero) return;
            // Allocates the Java string for the text before entering the try, so its cleanup is
            // guaranteed once the call starts.
            var __p0 = JNIEnv.NewString (text);
            try {
                // Five slots match (Landroid/content/Context;Ljava/lang/String;IIF)V: context,
                // text, display mode, color int and opacity float.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args [1] = new JniArgumentValue (__p0);
                __args [2] = new JniArgumentValue (displayMode);
                // The color is a plain Java int, so a packed ARGB value such as 0xFF0000FF
                // (written as an int) travels unchanged.
                __args [3] = new JniArgumentValue (color);
                // The opacity is a Java float; for example, 0.5f stays 0.5 on the Java side, and
                // the doc comments describe a 0 to 1 range.
                __args [4] = new JniArgumentValue (opacity);
                // For text "Ink", SecondRowMenu, a color and 0.5f, the slots hold the context
                // handle, the string handle, 1, the color and 0.5 in that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;IIF)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;IIF)V", this, __args);
            } finally {
                // Deletes the text's local reference after the constructor call, even if it threw.
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached delegates for the overridable getters (and the opacity setter). Each starts null
        /// and is filled once by its connector, then reused for every later registration.
        /// </summary>
        private static Delegate? cb_getActionProvider_GetActionProvider_Landroid_view_ActionProvider_;
        private static Delegate? cb_getActionView_GetActionView_Landroid_view_View_;
        private static Delegate? cb_getAlphabeticShortcut_GetAlphabeticShortcut_C;
        private static Delegate? cb_getDisplayMode_GetDisplayMode_I;
        private static Delegate? cb_getGroupId_GetGroupId_I;
        private static Delegate? cb_hasColor_HasColor_Z;
        private static Delegate? cb_hasIcon_HasIcon_Z;
        private static Delegate? cb_hasOpacity_HasOpacity_Z;
        private static Delegate? cb_hasSubMenu_HasSubMenu_Z;
        private static Delegate? cb_getIcon_GetIcon_Landroid_graphics_drawable_Drawable_;
        private static Delegate? cb_getIconColor_GetIconColor_I;
        private static Delegate? cb_getIconTintList_GetIconTintList_Landroid_content_res_ColorStateList_;
        private static Delegate? cb_getIconTintMode_GetIconTintMode_Landroid_graphics_PorterDuff_Mode_;
        private static Delegate? cb_getIntent_GetIntent_Landroid_content_Intent_;
        private static Delegate? cb_isActionViewExpanded_IsActionViewExpanded_Z;
        private static Delegate? cb_isCheckable_IsCheckable_Z;
        private static Delegate? cb_isChecked_IsChecked_Z;
        private static Delegate? cb_isEnabled_IsEnabled_Z;
        private static Delegate? cb_isVisible_IsVisible_Z;
        private static Delegate? cb_getItemId_GetItemId_I;
        private static Delegate? cb_getMenuInfo_GetMenuInfo_Landroid_view_ContextMenu_ContextMenuInfo_;
        private static Delegate? cb_getNumericShortcut_GetNumericShortcut_C;
        private static Delegate? cb_getOpacity_GetOpacity_F;
        /// <summary>
        /// Cache for the only setter in this group, the opacity setter, which takes a float and
        /// returns nothing.
        /// </summary>
        private static Delegate? cb_setOpacity_SetOpacity_F_V;
        private static Delegate? cb_getOrder_GetOrder_I;
        private static Delegate? cb_getSubMenu_GetSubMenu_Landroid_view_SubMenu_;
        private static Delegate? cb_getText_GetText_Ljava_lang_String_;
        /// <summary>
        /// Title getters cache their own delegates; the string-typed Title and TitleCondensed
        /// properties need none because they only wrap these.
        /// </summary>
        private static Delegate? cb_getTitle_GetTitle_Ljava_lang_CharSequence_;
        private static Delegate? cb_getTitleCondensed_GetTitleCondensed_Ljava_lang_CharSequence_;

        /// <summary>
        /// Connector named in the Register attribute of ActionProvider. The runtime calls it when
        /// registering a managed override and receives a delegate to n_GetActionProvider.
        /// </summary>
        private static Delegate GetGetActionProviderHandler ()
        {
            // CreateDelegate wraps the callback so a managed exception thrown inside it is passed
            // to Java instead of unwinding through native frames.
            if (cb_getActionProvider_GetActionProvider_Landroid_view_ActionProvider_ == null)
                cb_getActionProvider_GetActionProvider_Landroid_view_ActionProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionProvider);
            // Later calls return the cached delegate, so the wrapper is built only once per
            // process.
            return cb_getActionProvider_GetActionProvider_Landroid_view_ActionProvider_;
        }

        /// <summary>
        /// Entry point Java calls on an instance whose managed class overrides ActionProvider. It
        /// finds the managed peer for native__this without taking ownership of that borrowed
        /// reference.
        /// </summary>
        static IntPtr n_GetActionProvider (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because Java still owns native__this; the wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property through normal virtual dispatch so the override runs.
            // ToLocalJniHandle returns a fresh local reference for Java to own, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.ActionProvider);
        }

        /// <summary>
        /// Returns the optional provider responsible for creating an action view if the item is presented in the ActionBar.
        /// </summary>
        public virtual unsafe global::Android.Views.ActionProvider? ActionProvider {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getActionProvider", "()Landroid/view/ActionProvider;", "GetGetActionProviderHandler")]
            get {
                // The id joins the Java method name and its JNI signature;
                // ()Landroid/view/ActionProvider; means no arguments and an object result.
                const string __id = "getActionProvider.()Landroid/view/ActionProvider;";
                // InvokeVirtual calls through virtual dispatch on a plain instance, but calls the
                // Java method directly for a managed subclass. An override that calls base
                // therefore reaches Java instead of looping back through n_GetActionProvider.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper; a null Java
                // result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ActionProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getActionView overrides; builds the n_GetActionView delegate on the first
        /// request only.
        /// </summary>
        static Delegate? GetGetActionViewHandler ()
        {
            // A null cache means no override has been registered yet, so the wrapper is created
            // now.
            if (cb_getActionView_GetActionView_Landroid_view_View_ == null)
                cb_getActionView_GetActionView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionView);
            return cb_getActionView_GetActionView_Landroid_view_View_;
        }

        /// <summary>
        /// Java enters here for a managed override of getActionView; the result view is returned as
        /// a new local reference or zero.
        /// </summary>
        static IntPtr n_GetActionView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null ActionView from the override becomes a zero handle, which Java reads as null.
            return JNIEnv.ToLocalJniHandle (__this.ActionView);
        }

        /// <summary>
        /// Read-only in this binding; the two SetActionView overloads are how a view is assigned.
        /// </summary>
        public virtual unsafe global::Android.Views.View? ActionView {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getActionView", "()Landroid/view/View;", "GetGetActionViewHandler")]
            get {
                const string __id = "getActionView.()Landroid/view/View;";
                // Calls getActionView with no arguments, so null is passed for the argument
                // pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns the existing managed wrapper if one is registered for that Java view,
                // otherwise a new one that owns the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector returning the cached delegate for getAlphabeticShortcut overrides.
        /// </summary>
        static Delegate? GetGetAlphabeticShortcutHandler ()
        {
            if (cb_getAlphabeticShortcut_GetAlphabeticShortcut_C == null)
                cb_getAlphabeticShortcut_GetAlphabeticShortcut_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetAlphabeticShortcut);
            return cb_getAlphabeticShortcut_GetAlphabeticShortcut_C;
        }

        /// <summary>
        /// Returns a char directly; a Java char and a C# char are both one UTF-16 unit, so no
        /// conversion or handle is involved.
        /// </summary>
        static char n_GetAlphabeticShortcut (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's char value, such as 'h', is returned to Java as is.
            return __this.AlphabeticShortcut;
        }

        /// <summary>
        /// Read through InvokeVirtualCharMethod, which yields the Java char without allocating a
        /// reference.
        /// </summary>
        public virtual unsafe char AlphabeticShortcut {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getAlphabeticShortcut", "()C", "GetGetAlphabeticShortcutHandler")]
            get {
                const string __id = "getAlphabeticShortcut.()C";
                // A primitive result needs no ownership handling, unlike the object-returning
                // getters.
                var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getDisplayMode overrides, cached after its first use.
        /// </summary>
        static Delegate? GetGetDisplayModeHandler ()
        {
            if (cb_getDisplayMode_GetDisplayMode_I == null)
                cb_getDisplayMode_GetDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayMode);
            return cb_getDisplayMode_GetDisplayMode_I;
        }

        /// <summary>
        /// Lets a managed subclass answer getDisplayMode for Java with any int; Java receives the
        /// value unchanged.
        /// </summary>
        static int n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int, for example 2 for an overflow item, is returned without a range
            // check.
            return __this.DisplayMode;
        }

        /// <summary>
        /// Gets the display row in the quick menu
        /// </summary>
        /// <returns>The display mode</returns>
        public virtual unsafe int DisplayMode {
            [Register ("getDisplayMode", "()I", "GetGetDisplayModeHandler")]
            get {
                // Signature ()I: no arguments, Java int result.
                const string __id = "getDisplayMode.()I";
                // The result is a raw int; compare it with FirstRowMenu, SecondRowMenu or
                // OverflowRowMenu, since no enum type is involved.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getGroupId overrides, created lazily.
        /// </summary>
        static Delegate? GetGetGroupIdHandler ()
        {
            if (cb_getGroupId_GetGroupId_I == null)
                cb_getGroupId_GetGroupId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupId);
            return cb_getGroupId_GetGroupId_I;
        }

        /// <summary>
        /// Callback that forwards Java's getGroupId call to the managed GroupId property, which an
        /// override may replace.
        /// </summary>
        static int n_GetGroupId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GroupId;
        }

        /// <summary>
        /// Group id as the Java item reports it; this binding exposes no setter for it.
        /// </summary>
        public virtual unsafe int GroupId {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getGroupId", "()I", "GetGetGroupIdHandler")]
            get {
                const string __id = "getGroupId.()I";
                // Int result read directly from the JNI call, with no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for hasColor overrides.
        /// </summary>
        static Delegate? GetHasColorHandler ()
        {
            if (cb_hasColor_HasColor_Z == null)
                cb_hasColor_HasColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasColor);
            return cb_hasColor_HasColor_Z;
        }

        /// <summary>
        /// Java's hasColor on a managed subclass lands here and returns the override's bool; the
        /// runtime maps it to a Java boolean.
        /// </summary>
        static bool n_HasColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasColor;
        }

        /// <summary>
        /// Boolean query answered by the Java object; signature ()Z means no arguments and a
        /// boolean result.
        /// </summary>
        public virtual unsafe bool HasColor {
            [global::Android.Runtime.Register ("hasColor", "()Z", "GetHasColorHandler")]
            get {
                const string __id = "hasColor.()Z";
                // InvokeVirtualBooleanMethod converts the JNI boolean to a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for hasIcon overrides, cached once built.
        /// </summary>
        static Delegate? GetHasIconHandler ()
        {
            if (cb_hasIcon_HasIcon_Z == null)
                cb_hasIcon_HasIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasIcon);
            return cb_hasIcon_HasIcon_Z;
        }

        /// <summary>
        /// Forwards Java's hasIcon to the managed property so a subclass can report an icon
        /// differently.
        /// </summary>
        static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasIcon;
        }

        /// <summary>
        /// Asks Java whether this item has an icon; no managed state is kept.
        /// </summary>
        public virtual unsafe bool HasIcon {
            [global::Android.Runtime.Register ("hasIcon", "()Z", "GetHasIconHandler")]
            get {
                const string __id = "hasIcon.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for hasOpacity overrides.
        /// </summary>
        static Delegate? GetHasOpacityHandler ()
        {
            if (cb_hasOpacity_HasOpacity_Z == null)
                cb_hasOpacity_HasOpacity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOpacity);
            return cb_hasOpacity_HasOpacity_Z;
        }

        /// <summary>
        /// Java's hasOpacity call for a managed subclass ends here and returns the override's
        /// answer.
        /// </summary>
        static bool n_HasOpacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasOpacity;
        }

        /// <summary>
        /// Reports whether the item carries an opacity value. The five-argument constructor is the
        /// one that supplies color and opacity.
        /// </summary>
        public virtual unsafe bool HasOpacity {
            [global::Android.Runtime.Register ("hasOpacity", "()Z", "GetHasOpacityHandler")]
            get {
                const string __id = "hasOpacity.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for hasSubMenu overrides.
        /// </summary>
        static Delegate? GetHasSubMenuHandler ()
        {
            if (cb_hasSubMenu_HasSubMenu_Z == null)
                cb_hasSubMenu_HasSubMenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSubMenu);
            return cb_hasSubMenu_HasSubMenu_Z;
        }

        /// <summary>
        /// Callback through which Java asks a managed subclass whether it has a sub menu.
        /// </summary>
        static bool n_HasSubMenu (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasSubMenu;
        }

        /// <summary>
        /// Read from Java on every access; the value is not cached in managed code.
        /// </summary>
        public virtual unsafe bool HasSubMenu {
            [global::Android.Runtime.Register ("hasSubMenu", "()Z", "GetHasSubMenuHandler")]
            get {
                const string __id = "hasSubMenu.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getIcon overrides, built on first request.
        /// </summary>
        static Delegate? GetGetIconHandler ()
        {
            if (cb_getIcon_GetIcon_Landroid_graphics_drawable_Drawable_ == null)
                cb_getIcon_GetIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
            return cb_getIcon_GetIcon_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Returns the override's Drawable to Java as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Icon);
        }

        /// <summary>
        /// Fetches the Java drawable on each read, so repeated reads may return the same managed
        /// wrapper.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Drawables.Drawable? Icon {
            [global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
            get {
                const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // An existing managed peer of the drawable is reused; otherwise a new wrapper
                // takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getIconColor overrides.
        /// </summary>
        static Delegate? GetGetIconColorHandler ()
        {
            if (cb_getIconColor_GetIconColor_I == null)
                cb_getIconColor_GetIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
            return cb_getIconColor_GetIconColor_I;
        }

        /// <summary>
        /// Returns the override's color int straight to Java.
        /// </summary>
        static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IconColor;
        }

        /// <summary>
        /// Color as a Java int; SetColor is the matching writer in this binding.
        /// </summary>
        public virtual unsafe int IconColor {
            [global::Android.Runtime.Register ("getIconColor", "()I", "GetGetIconColorHandler")]
            get {
                const string __id = "getIconColor.()I";
                // Primitive int result, so no handle needs releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getIconTintList overrides.
        /// </summary>
        static Delegate? GetGetIconTintListHandler ()
        {
            if (cb_getIconTintList_GetIconTintList_Landroid_content_res_ColorStateList_ == null)
                cb_getIconTintList_GetIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTintList);
            return cb_getIconTintList_GetIconTintList_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Hands Java a local reference to the override's ColorStateList, or zero if it returns
        /// null.
        /// </summary>
        static IntPtr n_GetIconTintList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.IconTintList);
        }

        /// <summary>
        /// Tint list object held by the Java item; null when Java returns none.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList? IconTintList {
            [global::Android.Runtime.Register ("getIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetIconTintListHandler")]
            get {
                const string __id = "getIconTintList.()Landroid/content/res/ColorStateList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getIconTintMode overrides.
        /// </summary>
        static Delegate? GetGetIconTintModeHandler ()
        {
            if (cb_getIconTintMode_GetIconTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
                cb_getIconTintMode_GetIconTintMode_Landroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTintMode);
            return cb_getIconTintMode_GetIconTintMode_Landroid_graphics_PorterDuff_Mode_;
        }

        /// <summary>
        /// The tint mode is a Java enum object, so it crosses as an object reference rather than an
        /// int.
        /// </summary>
        static IntPtr n_GetIconTintMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.IconTintMode);
        }

        /// <summary>
        /// Returns the PorterDuff.Mode wrapper for the Java enum constant, or null.
        /// </summary>
        public virtual unsafe global::Android.Graphics.PorterDuff.Mode? IconTintMode {
            [global::Android.Runtime.Register ("getIconTintMode", "()Landroid/graphics/PorterDuff$Mode;", "GetGetIconTintModeHandler")]
            get {
                const string __id = "getIconTintMode.()Landroid/graphics/PorterDuff$Mode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Uses GetObject because PorterDuff.Mode is bound as a Java object type, not a C#
                // enum.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getIntent overrides.
        /// </summary>
        static Delegate? GetGetIntentHandler ()
        {
            if (cb_getIntent_GetIntent_Landroid_content_Intent_ == null)
                cb_getIntent_GetIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
            return cb_getIntent_GetIntent_Landroid_content_Intent_;
        }

        /// <summary>
        /// Returns the override's Intent to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Intent);
        }

        /// <summary>
        /// Intent attached to the item on the Java side; SetIntent writes it.
        /// </summary>
        public virtual unsafe global::Android.Content.Intent? Intent {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
            get {
                const string __id = "getIntent.()Landroid/content/Intent;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for isActionViewExpanded overrides.
        /// </summary>
        static Delegate? GetIsActionViewExpandedHandler ()
        {
            if (cb_isActionViewExpanded_IsActionViewExpanded_Z == null)
                cb_isActionViewExpanded_IsActionViewExpanded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActionViewExpanded);
            return cb_isActionViewExpanded_IsActionViewExpanded_Z;
        }

        /// <summary>
        /// Forwards Java's expanded-state query to the managed property.
        /// </summary>
        static bool n_IsActionViewExpanded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsActionViewExpanded;
        }

        /// <summary>
        /// Expanded state as Java reports it; ExpandActionView and CollapseActionView change it.
        /// </summary>
        public virtual unsafe bool IsActionViewExpanded {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("isActionViewExpanded", "()Z", "GetIsActionViewExpandedHandler")]
            get {
                const string __id = "isActionViewExpanded.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for isCheckable overrides.
        /// </summary>
        static Delegate? GetIsCheckableHandler ()
        {
            if (cb_isCheckable_IsCheckable_Z == null)
                cb_isCheckable_IsCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckable);
            return cb_isCheckable_IsCheckable_Z;
        }

        /// <summary>
        /// Returns the override's checkable flag to Java.
        /// </summary>
        static bool n_IsCheckable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCheckable;
        }

        /// <summary>
        /// Read-only here; SetCheckable changes the flag.
        /// </summary>
        public virtual unsafe bool IsCheckable {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("isCheckable", "()Z", "GetIsCheckableHandler")]
            get {
                const string __id = "isCheckable.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for isChecked overrides.
        /// </summary>
        static Delegate? GetIsCheckedHandler ()
        {
            if (cb_isChecked_IsChecked_Z == null)
                cb_isChecked_IsChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
            return cb_isChecked_IsChecked_Z;
        }

        /// <summary>
        /// Java's isChecked call on a managed subclass is answered here.
        /// </summary>
        static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsChecked;
        }

        /// <summary>
        /// Checked state read from Java; SetChecked writes it.
        /// </summary>
        public virtual unsafe bool IsChecked {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
            get {
                const string __id = "isChecked.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for isEnabled overrides.
        /// </summary>
        static Delegate? GetIsEnabledHandler ()
        {
            if (cb_isEnabled_IsEnabled_Z == null)
                cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
            return cb_isEnabled_IsEnabled_Z;
        }

        /// <summary>
        /// Returns the override's enabled flag to Java.
        /// </summary>
        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEnabled;
        }

        /// <summary>
        /// Enabled state from Java; SetEnabled is the writer.
        /// </summary>
        public virtual unsafe bool IsEnabled {
            [global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                const string __id = "isEnabled.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for isVisible overrides.
        /// </summary>
        static Delegate? GetIsVisibleHandler ()
        {
            if (cb_isVisible_IsVisible_Z == null)
                cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
            return cb_isVisible_IsVisible_Z;
        }

        /// <summary>
        /// Java asks a managed subclass for visibility through this callback.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVisible;
        }

        /// <summary>
        /// Visibility read from Java on each access; SetVisible changes it.
        /// </summary>
        public virtual unsafe bool IsVisible {
            [global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                const string __id = "isVisible.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getItemId overrides.
        /// </summary>
        static Delegate? GetGetItemIdHandler ()
        {
            if (cb_getItemId_GetItemId_I == null)
                cb_getItemId_GetItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemId);
            return cb_getItemId_GetItemId_I;
        }

        /// <summary>
        /// Returns the override's id int to Java unchanged.
        /// </summary>
        static int n_GetItemId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ItemId;
        }

        /// <summary>
        /// The id passed to the constructor, or later set by SetItemId, as the Java object reports
        /// it.
        /// </summary>
        public virtual unsafe int ItemId {
            [global::Android.Runtime.Register ("getItemId", "()I", "GetGetItemIdHandler")]
            get {
                const string __id = "getItemId.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getMenuInfo overrides.
        /// </summary>
        static Delegate? GetGetMenuInfoHandler ()
        {
            if (cb_getMenuInfo_GetMenuInfo_Landroid_view_ContextMenu_ContextMenuInfo_ == null)
                cb_getMenuInfo_GetMenuInfo_Landroid_view_ContextMenu_ContextMenuInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuInfo);
            return cb_getMenuInfo_GetMenuInfo_Landroid_view_ContextMenu_ContextMenuInfo_;
        }

        /// <summary>
        /// Returns the override's menu info object to Java as a local reference, or zero.
        /// </summary>
        static IntPtr n_GetMenuInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MenuInfo);
        }

        /// <summary>
        /// Bound as an interface type, so GetObject returns an interface wrapper around the Java
        /// object.
        /// </summary>
        public virtual unsafe global::Android.Views.IContextMenuContextMenuInfo? MenuInfo {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getMenuInfo", "()Landroid/view/ContextMenu$ContextMenuInfo;", "GetGetMenuInfoHandler")]
            get {
                const string __id = "getMenuInfo.()Landroid/view/ContextMenu$ContextMenuInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A null Java result gives null; otherwise the wrapper owns the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getNumericShortcut overrides.
        /// </summary>
        static Delegate? GetGetNumericShortcutHandler ()
        {
            if (cb_getNumericShortcut_GetNumericShortcut_C == null)
                cb_getNumericShortcut_GetNumericShortcut_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetNumericShortcut);
            return cb_getNumericShortcut_GetNumericShortcut_C;
        }

        /// <summary>
        /// The override's numeric shortcut char goes back to Java with no conversion.
        /// </summary>
        static char n_GetNumericShortcut (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NumericShortcut;
        }

        /// <summary>
        /// Read as a Java char; SetNumericShortcut and SetShortcut write it.
        /// </summary>
        public virtual unsafe char NumericShortcut {
            [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
            [global::Android.Runtime.Register ("getNumericShortcut", "()C", "GetGetNumericShortcutHandler")]
            get {
                const string __id = "getNumericShortcut.()C";
                var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getOpacity overrides, cached after first use.
        /// </summary>
        static Delegate? GetGetOpacityHandler ()
        {
            if (cb_getOpacity_GetOpacity_F == null)
                cb_getOpacity_GetOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
            return cb_getOpacity_GetOpacity_F;
        }

        /// <summary>
        /// Returns the override's float opacity to Java.
        /// </summary>
        static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Opacity;
        }

        /// <summary>
        /// Connector for setOpacity overrides, kept separate from the getter's because Java
        /// registers each method on its own.
        /// </summary>
        static Delegate? GetSetOpacity_FHandler ()
        {
            if (cb_setOpacity_SetOpacity_F_V == null)
                cb_setOpacity_SetOpacity_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
            return cb_setOpacity_SetOpacity_F_V;
        }

        /// <summary>
        /// Java calls this when setOpacity is invoked on a managed subclass; the float goes to the
        /// managed setter, so an override setter runs.
        /// </summary>
        static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning the property dispatches to the most derived setter, not directly to Java.
            __this.Opacity = opacity;
        }

        /// <summary>
        /// Gets the opacity value in the range 0 - 1 that is assigned to the quick menu item.
        /// </summary>
        /// <returns>The opacity value that is assigned to the opacity slider</returns>
        public virtual unsafe float Opacity {
            [Register ("getOpacity", "()F", "GetGetOpacityHandler")]
            get {
                // Signature ()F: no arguments, Java float result.
                const string __id = "getOpacity.()F";
                // Returns the float as Java reports it; for example, an item built with opacity
                // 0.5f would read 0.5 if Java keeps that value.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
            // Setter registered separately, with signature (F)V: one float in, nothing out.
            [Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
            set {
                const string __id = "setOpacity.(F)V";
                // A single stack slot is enough for the one float argument, and no GC guard is
                // needed for a primitive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value goes in unchanged; no clamping to 0–1 happens on the managed side.
                __args [0] = new JniArgumentValue (value);
                // Void result, so there is no handle to wrap or release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getOrder overrides.
        /// </summary>
        static Delegate? GetGetOrderHandler ()
        {
            if (cb_getOrder_GetOrder_I == null)
                cb_getOrder_GetOrder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrder);
            return cb_getOrder_GetOrder_I;
        }

        /// <summary>
        /// Returns the override's order int to Java.
        /// </summary>
        static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Order;
        }

        /// <summary>
        /// Order value from Java; OrderStart is -1.
        /// </summary>
        public virtual unsafe int Order {
            [Register ("getOrder", "()I", "GetGetOrderHandler")]
            get {
                const string __id = "getOrder.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for getSubMenu overrides.
        /// </summary>
        static Delegate? GetGetSubMenuHandler ()
        {
            if (cb_getSubMenu_GetSubMenu_Landroid_view_SubMenu_ == null)
                cb_getSubMenu_GetSubMenu_Landroid_view_SubMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubMenu);
            return cb_getSubMenu_GetSubMenu_Landroid_view_SubMenu_;
        }

        /// <summary>
        /// Returns the override's sub menu to Java as a local reference, or zero.
        /// </summary>
        static IntPtr n_GetSubMenu (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SubMenu);
        }

        /// <summary>
        /// Sub menu read from Java as an ISubMenu interface wrapper, null when absent.
        /// </summary>
        public virtual unsafe global::Android.Views.ISubMenu? SubMenu {
            [Register ("getSubMenu", "()Landroid/view/SubMenu;", "GetGetSubMenuHandler")]
            get {
                const string __id = "getSubMenu.()Landroid/view/SubMenu;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject builds an interface wrapper that owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getText overrides.
        /// </summary>
        static Delegate? GetGetTextHandler ()
        {
            if (cb_getText_GetText_Ljava_lang_String_ == null)
                cb_getText_GetText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText_GetText_Ljava_lang_String_;
        }

        /// <summary>
        /// Text must reach Java as a java.lang.String, so a new string is created from the managed
        /// value.
        /// </summary>
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString returns a local reference that Java owns after the callback returns.
            return JNIEnv.NewString (__this.Text);
        }

        /// <summary>
        /// Returns the text associated with this action item.
        /// </summary>
        /// <returns>Text assigned to this quick menu item</returns>
        public virtual unsafe string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                // Signature ()Ljava/lang/String;: the result is a Java string reference.
                const string __id = "getText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, deletes the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Connector for getTitle overrides.
        /// </summary>
        static Delegate? GetGetTitleHandler ()
        {
            if (cb_getTitle_GetTitle_Ljava_lang_CharSequence_ == null)
                cb_getTitle_GetTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
            return cb_getTitle_GetTitle_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Callback that returns the override's formatted title to Java.
        /// </summary>
        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // CharSequence.ToLocalJniHandle accepts any ICharSequence and produces a local
            // reference Java can read.
            return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
        }

        /// <summary>
        /// Title as a Java CharSequence, so span or styling objects survive instead of being
        /// flattened to text.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? TitleFormatted {
            [Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
            get {
                const string __id = "getTitle.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// String form of TitleFormatted for callers that only need the characters.
        /// </summary>
        public string? Title {
            get {
                // Reads TitleFormatted once, so only one JNI call and one wrapper are made per
                // access.
                var __v = TitleFormatted;
                // A null title stays null; otherwise ToString extracts the plain characters. A
                // styled "Copy" becomes "Copy".
                return __v == null ? null : __v.ToString ();
            }
        }

        /// <summary>
        /// Connector for getTitleCondensed overrides.
        /// </summary>
        static Delegate? GetGetTitleCondensedHandler ()
        {
            if (cb_getTitleCondensed_GetTitleCondensed_Ljava_lang_CharSequence_ == null)
                cb_getTitleCondensed_GetTitleCondensed_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleCondensed);
            return cb_getTitleCondensed_GetTitleCondensed_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Returns the override's condensed title to Java as a CharSequence reference.
        /// </summary>
        static IntPtr n_GetTitleCondensed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts whatever ICharSequence the override returns into a local reference; null
            // becomes zero.
            return CharSequence.ToLocalJniHandle (__this.TitleCondensedFormatted);
        }

        /// <summary>
        /// Condensed title as a Java CharSequence; null if Java has none.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence? TitleCondensedFormatted {
            [Register ("getTitleCondensed", "()Ljava/lang/CharSequence;", "GetGetTitleCondensedHandler")]
            get {
                const string __id = "getTitleCondensed.()Ljava/lang/CharSequence;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Plain-string view of TitleFormatted's condensed counterpart, built the same way as
        /// Title.
        /// </summary>
        public string? TitleCondensed {
            get {
                var __v = TitleCondensedFormatted;
                return __v == null ? null : __v.ToString ();
            }
        }

        /// <summary>
        /// Cached delegates for the overridable methods and setters below; each is filled on demand
        /// by its connector.
        /// </summary>
        private static Delegate? cb_collapseActionView_CollapseActionView_Z;
        /// <summary>
        /// One cache per Java method and signature, so overloads like the two setIcon methods need
        /// separate fields.
        /// </summary>
        private static Delegate? cb_createImageButton_CreateImageButton_Landroidx_appcompat_widget_AppCompatImageButton_;
        private static Delegate? cb_createSubMenuView_CreateSubMenuView_Landroid_view_View_;
        private static Delegate? cb_createTextButton_CreateTextButton_Landroid_widget_Button_;
        private static Delegate? cb_expandActionView_ExpandActionView_Z;
        /// <summary>
        /// Cache for initSubMenu, whose callback takes an object and a boolean and returns an
        /// object.
        /// </summary>
        private static Delegate? cb_initSubMenu_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        private static Delegate? cb_onClick_OnClick_Landroid_view_View__V;
        private static Delegate? cb_setActionProvider_SetActionProvider_Landroid_view_ActionProvider__Landroid_view_MenuItem_;
        private static Delegate? cb_setActionView_SetActionView_Landroid_view_View__Landroid_view_MenuItem_;
        private static Delegate? cb_setActionView_SetActionView_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setAlphabeticShortcut_SetAlphabeticShortcut_C_Landroid_view_MenuItem_;
        private static Delegate? cb_setCheckable_SetCheckable_Z_Landroid_view_MenuItem_;
        private static Delegate? cb_setChecked_SetChecked_Z_Landroid_view_MenuItem_;
        private static Delegate? cb_setColor_SetColor_I_V;
        private static Delegate? cb_setEnabled_SetEnabled_Z_Landroid_view_MenuItem_;
        private static Delegate? cb_setIcon_SetIcon_Landroid_graphics_drawable_Drawable__Landroid_view_MenuItem_;
        private static Delegate? cb_setIcon_SetIcon_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setIconTintList_SetIconTintList_Landroid_content_res_ColorStateList__Landroid_view_MenuItem_;
        private static Delegate? cb_setIconTintMode_SetIconTintMode_Landroid_graphics_PorterDuff_Mode__Landroid_view_MenuItem_;
        private static Delegate? cb_setIntent_SetIntent_Landroid_content_Intent__Landroid_view_MenuItem_;
        private static Delegate? cb_setItemId_SetItemId_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setNumericShortcut_SetNumericShortcut_C_Landroid_view_MenuItem_;
        private static Delegate? cb_setOnActionExpandListener_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener__Landroid_view_MenuItem_;
        private static Delegate? cb_setOnMenuItemClickListener_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener__Landroid_view_MenuItem_;
        private static Delegate? cb_setOrder_SetOrder_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setShortcut_SetShortcut_CC_Landroid_view_MenuItem_;
        private static Delegate? cb_setShowAsAction_SetShowAsAction_I_V;
        private static Delegate? cb_setShowAsActionFlags_SetShowAsActionFlags_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setTitle_SetTitle_I_Landroid_view_MenuItem_;
        private static Delegate? cb_setTitle_SetTitle_Ljava_lang_CharSequence__Landroid_view_MenuItem_;
        private static Delegate? cb_setTitleCondensed_SetTitleCondensed_Ljava_lang_CharSequence__Landroid_view_MenuItem_;
        private static Delegate? cb_setVisible_SetVisible_Z_Landroid_view_MenuItem_;

        /// <summary>
        /// Connector for collapseActionView overrides.
        /// </summary>
        static Delegate GetCollapseActionViewHandler ()
        {
            if (cb_collapseActionView_CollapseActionView_Z == null)
                cb_collapseActionView_CollapseActionView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CollapseActionView);
            return cb_collapseActionView_CollapseActionView_Z;
        }

        /// <summary>
        /// Java's collapseActionView on a managed subclass runs the managed method and returns its
        /// bool.
        /// </summary>
        static bool n_CollapseActionView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's result is returned to Java as a boolean.
            return __this.CollapseActionView ();
        }

        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("collapseActionView", "()Z", "GetCollapseActionViewHandler")]
        public virtual unsafe bool CollapseActionView ()
        {
            // Signature ()Z: no arguments, boolean result telling whether the collapse happened.
            const string __id = "collapseActionView.()Z";
            // Virtual dispatch rules match the properties: a subclass calling base reaches the
            // Java method directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Connector for createImageButton overrides.
        /// </summary>
        static Delegate GetCreateImageButtonHandler ()
        {
            if (cb_createImageButton_CreateImageButton_Landroidx_appcompat_widget_AppCompatImageButton_ == null)
                cb_createImageButton_CreateImageButton_Landroidx_appcompat_widget_AppCompatImageButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateImageButton);
            return cb_createImageButton_CreateImageButton_Landroidx_appcompat_widget_AppCompatImageButton_;
        }

        /// <summary>
        /// Lets a managed subclass supply its own image button; the button returns to Java as a
        /// local reference.
        /// </summary>
        static IntPtr n_CreateImageButton (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null button from the override reaches Java as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateImageButton ());
        }

        /// <summary>
        /// Creates an image button to be used by the quick menu
        /// </summary>
        /// <returns>An appcompat image button</returns>
        [Register ("createImageButton", "()Landroidx/appcompat/widget/AppCompatImageButton;", "GetCreateImageButtonHandler")]
        public virtual unsafe global::AndroidX.AppCompat.Widget.AppCompatImageButton? CreateImageButton ()
        {
            // The signature's return type is AppCompatImageButton, so Java will accept only that
            // class or a subclass of it.
            const string __id = "createImageButton.()Landroidx/appcompat/widget/AppCompatImageButton;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the Java button; if a managed peer for it already exists, that peer is
            // returned.
            return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for createSubMenuView overrides.
        /// </summary>
        static Delegate GetCreateSubMenuViewHandler ()
        {
            if (cb_createSubMenuView_CreateSubMenuView_Landroid_view_View_ == null)
                cb_createSubMenuView_CreateSubMenuView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateSubMenuView);
            return cb_createSubMenuView_CreateSubMenuView_Landroid_view_View_;
        }

        /// <summary>
        /// Returns the override's sub menu view to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateSubMenuView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateSubMenuView ());
        }

        /// <summary>
        /// Asks the Java item for a view for its sub menu; the result may be null.
        /// </summary>
        [Register ("createSubMenuView", "()Landroid/view/View;", "GetCreateSubMenuViewHandler")]
        public virtual unsafe global::Android.Views.View? CreateSubMenuView ()
        {
            // Signature ()Landroid/view/View;: no arguments, a View result.
            const string __id = "createSubMenuView.()Landroid/view/View;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for createTextButton overrides.
        /// </summary>
        static Delegate GetCreateTextButtonHandler ()
        {
            if (cb_createTextButton_CreateTextButton_Landroid_widget_Button_ == null)
                cb_createTextButton_CreateTextButton_Landroid_widget_Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateTextButton);
            return cb_createTextButton_CreateTextButton_Landroid_widget_Button_;
        }

        /// <summary>
        /// Returns the override's Button to Java, letting subclasses change how text items are
        /// drawn.
        /// </summary>
        static IntPtr n_CreateTextButton (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateTextButton ());
        }

        /// <summary>
        /// Creates a text button to be used by the quick menu
        /// </summary>
        /// <returns>A button</returns>
        [Register ("createTextButton", "()Landroid/widget/Button;", "GetCreateTextButtonHandler")]
        public virtual unsafe global::Android.Widget.Button? CreateTextButton ()
        {
            // The signature returns android.widget.Button, so any Button subclass is accepted.
            const string __id = "createTextButton.()Landroid/widget/Button;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for expandActionView overrides.
        /// </summary>
        static Delegate GetExpandActionViewHandler ()
        {
            if (cb_expandActionView_ExpandActionView_Z == null)
                cb_expandActionView_ExpandActionView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ExpandActionView);
            return cb_expandActionView_ExpandActionView_Z;
        }

        /// <summary>
        /// Runs the managed ExpandActionView for Java and returns its bool.
        /// </summary>
        static bool n_ExpandActionView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExpandActionView ();
        }

        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("expandActionView", "()Z", "GetExpandActionViewHandler")]
        public virtual unsafe bool ExpandActionView ()
        {
            // Signature ()Z; the boolean says whether expansion happened, as Java decides.
            const string __id = "expandActionView.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Connector for initSubMenu overrides, which the doc comment invites subclasses to
        /// customise.
        /// </summary>
        static Delegate GetInitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_ZHandler ()
        {
            if (cb_initSubMenu_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
                cb_initSubMenu_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z);
            return cb_initSubMenu_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z_Lcom_pdftron_pdf_tools_QuickMenuItem_;
        }

        /// <summary>
        /// Java calls this when initSubMenu runs on a managed subclass. It converts both the item
        /// and the tool manager from borrowed references, then passes the boolean through.
        /// </summary>
        static IntPtr n_InitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager, bool annotationPermission)
        {
            // The item reference belongs to Java, so it is looked up without transfer.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The tool manager reference is also borrowed; the wrapper must not delete it.
            var toolManager = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer)!;
            // The override's returned item goes back to Java as a new local reference, or zero for
            // null.
            return JNIEnv.ToLocalJniHandle (__this.InitSubMenu (toolManager, annotationPermission));
        }

        /// <summary>
        /// Initialises the sub menu of this quick menu item
        /// </summary>
        /// <param name="toolManager">Tool manager for referencing down or activating tools</param>
        /// <param name="annotationPermission">Whether the user has permission to modify annotations</param>
        /// <returns>The resulting quick menu item</returns>
        /// <remarks>The developer can override this method to customise QuickMenu behaviour</remarks>
        [Register ("initSubMenu", "(Lcom/pdftron/pdf/tools/ToolManager;Z)Lcom/pdftron/pdf/tools/QuickMenuItem;", "GetInitSubMenu_Lcom_pdftron_pdf_tools_ToolManager_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Tools.QuickMenuItem? InitSubMenu (global::pdftron.PDF.Tools.ToolManager toolManager, bool annotationPermission)
        {
            // Signature
            // (Lcom/pdftron/pdf/tools/ToolManager;Z)Lcom/pdftron/pdf/tools/QuickMenuItem;: a tool
            // manager and a boolean in, an item out.
            const string __id = "initSubMenu.(Lcom/pdftron/pdf/tools/ToolManager;Z)Lcom/pdftron/pdf/tools/QuickMenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null toolManager is sent as a null reference rather than rejected here.
                __args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
                // The permission flag becomes a JNI boolean in the second slot.
                __args [1] = new JniArgumentValue (annotationPermission);
                // Dispatch follows the same virtual or non-virtual rule as the other calls, so a
                // subclass override can call base safely.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned item may be this one, another item or null. GetObject reuses an
                // existing managed peer when the Java object already has one.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the tool manager's wrapper alive until Java returns, so its handle stays
                // valid during the call.
                GC.KeepAlive (toolManager);
            }
        }

        /// <summary>
        /// Connector for onClick overrides; the class implements View.IOnClickListener, so this is
        /// the click entry point.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_OnClick_Landroid_view_View__V == null)
                cb_onClick_OnClick_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_OnClick_Landroid_view_View__V;
        }

        /// <summary>
        /// Java invokes this when the item acts as a click listener and a managed subclass
        /// overrides OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No null assertion here, so a null view from Java reaches OnClick as null.
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            // Runs the most derived OnClick, which may call base to reach the Java handler.
            __this.OnClick (v);
        }

        /// <summary>
        /// Forwards the click to Java's onClick; signature (Landroid/view/View;)V returns nothing.
        /// </summary>
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View? v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view is sent as a null reference.
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // Void call; nothing is returned or wrapped.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the view wrapper reachable until Java has finished with its handle.
                GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Connector for setActionProvider overrides.
        /// </summary>
        static Delegate GetSetActionProvider_Landroid_view_ActionProvider_Handler ()
        {
            if (cb_setActionProvider_SetActionProvider_Landroid_view_ActionProvider__Landroid_view_MenuItem_ == null)
                cb_setActionProvider_SetActionProvider_Landroid_view_ActionProvider__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActionProvider_Landroid_view_ActionProvider_);
            return cb_setActionProvider_SetActionProvider_Landroid_view_ActionProvider__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Java passes the provider as a borrowed reference, which is wrapped and handed to the
        /// managed setter.
        /// </summary>
        static IntPtr n_SetActionProvider_Landroid_view_ActionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Looked up without transfer because Java still owns native_actionProvider.
            var actionProvider = global::Java.Lang.Object.GetObject<global::Android.Views.ActionProvider> (native_actionProvider, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetActionProvider (actionProvider));
        }

        /// <summary>
        /// The setters in this binding return IMenuItem, so calls can be chained when Java returns
        /// the same item.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setActionProvider", "(Landroid/view/ActionProvider;)Landroid/view/MenuItem;", "GetSetActionProvider_Landroid_view_ActionProvider_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetActionProvider (global::Android.Views.ActionProvider? actionProvider)
        {
            const string __id = "setActionProvider.(Landroid/view/ActionProvider;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null provider is sent as a null reference, for example to clear a provider.
                __args [0] = new JniArgumentValue ((actionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionProvider).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the menu item Java returns; that may be this same object, in which case
                // the existing peer is reused.
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Guards the provider's handle until the JNI call completes.
                GC.KeepAlive (actionProvider);
            }
        }

        /// <summary>
        /// Connector for the view overload of setActionView.
        /// </summary>
        static Delegate GetSetActionView_Landroid_view_View_Handler ()
        {
            if (cb_setActionView_SetActionView_Landroid_view_View__Landroid_view_MenuItem_ == null)
                cb_setActionView_SetActionView_Landroid_view_View__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActionView_Landroid_view_View_);
            return cb_setActionView_SetActionView_Landroid_view_View__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Java calls this for overrides of setActionView(View); the view may be null.
        /// </summary>
        static IntPtr n_SetActionView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No null assertion: a cleared action view arrives as null.
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetActionView (view));
        }

        /// <summary>
        /// Overload that takes a View object; the int overload below takes a resource id instead.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setActionView", "(Landroid/view/View;)Landroid/view/MenuItem;", "GetSetActionView_Landroid_view_View_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetActionView (global::Android.Views.View? view)
        {
            const string __id = "setActionView.(Landroid/view/View;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a null reference, which lets callers clear the action view.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Connector for the resource-id overload of setActionView; it has its own cache because
        /// the Java signatures differ.
        /// </summary>
        static Delegate GetSetActionView_IHandler ()
        {
            if (cb_setActionView_SetActionView_I_Landroid_view_MenuItem_ == null)
                cb_setActionView_SetActionView_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetActionView_I);
            return cb_setActionView_SetActionView_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Passes the layout resource id from Java straight to the managed overload.
        /// </summary>
        static IntPtr n_SetActionView_I (IntPtr jnienv, IntPtr native__this, int resId)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetActionView (resId));
        }

        /// <summary>
        /// Overload keyed by a layout resource id; signature (I)Landroid/view/MenuItem;.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setActionView", "(I)Landroid/view/MenuItem;", "GetSetActionView_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetActionView (int resId)
        {
            const string __id = "setActionView.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The id goes through as a raw int; resolving it happens on the Java side.
            __args [0] = new JniArgumentValue (resId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setAlphabeticShortcut overrides.
        /// </summary>
        static Delegate GetSetAlphabeticShortcut_CHandler ()
        {
            if (cb_setAlphabeticShortcut_SetAlphabeticShortcut_C_Landroid_view_MenuItem_ == null)
                cb_setAlphabeticShortcut_SetAlphabeticShortcut_C_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetAlphabeticShortcut_C);
            return cb_setAlphabeticShortcut_SetAlphabeticShortcut_C_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The shortcut char arrives as a plain char and is passed to the managed method.
        /// </summary>
        static IntPtr n_SetAlphabeticShortcut_C (IntPtr jnienv, IntPtr native__this, char alphaChar)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetAlphabeticShortcut (alphaChar));
        }

        /// <summary>
        /// Sets the letter shortcut; signature (C)Landroid/view/MenuItem;.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setAlphabeticShortcut", "(C)Landroid/view/MenuItem;", "GetSetAlphabeticShortcut_CHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetAlphabeticShortcut (char alphaChar)
        {
            const string __id = "setAlphabeticShortcut.(C)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One char slot; for example, 'c' is stored as that UTF-16 unit.
            __args [0] = new JniArgumentValue (alphaChar);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setCheckable overrides.
        /// </summary>
        static Delegate GetSetCheckable_ZHandler ()
        {
            if (cb_setCheckable_SetCheckable_Z_Landroid_view_MenuItem_ == null)
                cb_setCheckable_SetCheckable_Z_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCheckable_Z);
            return cb_setCheckable_SetCheckable_Z_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards Java's setCheckable flag to the managed method and returns its item.
        /// </summary>
        static IntPtr n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool checkable)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetCheckable (checkable));
        }

        /// <summary>
        /// Writes the checkable flag that IsCheckable reads back.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setCheckable", "(Z)Landroid/view/MenuItem;", "GetSetCheckable_ZHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetCheckable (bool checkable)
        {
            const string __id = "setCheckable.(Z)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is packed as a JNI boolean.
            __args [0] = new JniArgumentValue (checkable);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setChecked overrides.
        /// </summary>
        static Delegate GetSetChecked_ZHandler ()
        {
            if (cb_setChecked_SetChecked_Z_Landroid_view_MenuItem_ == null)
                cb_setChecked_SetChecked_Z_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetChecked_Z);
            return cb_setChecked_SetChecked_Z_Landroid_view_MenuItem_;
        }

        static IntPtr n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetChecked (@checked));
        }

        /// <summary>
        /// Writes the checked state that IsChecked reads back.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setChecked", "(Z)Landroid/view/MenuItem;", "GetSetChecked_ZHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetChecked (bool @checked)
        {
            const string __id = "setChecked.(Z)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A single boolean slot carries the new state.
            __args [0] = new JniArgumentValue (@checked);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setColor overrides.
        /// </summary>
        static Delegate GetSetColor_IHandler ()
        {
            if (cb_setColor_SetColor_I_V == null)
                cb_setColor_SetColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
            return cb_setColor_SetColor_I_V;
        }

        /// <summary>
        /// Java's setColor on a managed subclass reaches the managed SetColor with the same int.
        /// </summary>
        static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetColor (iconColor);
        }

        /// <summary>
        /// Writer for the value IconColor reads; unlike most setters here it returns nothing, so it
        /// cannot be chained.
        /// </summary>
        [Register ("setColor", "(I)V", "GetSetColor_IHandler")]
        public virtual unsafe void SetColor (int iconColor)
        {
            const string __id = "setColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The color int is passed as is; a packed ARGB value keeps all 32 bits.
            __args [0] = new JniArgumentValue (iconColor);
            // Void call, so there is no result to wrap.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for setEnabled overrides.
        /// </summary>
        static Delegate GetSetEnabled_ZHandler ()
        {
            if (cb_setEnabled_SetEnabled_Z_Landroid_view_MenuItem_ == null)
                cb_setEnabled_SetEnabled_Z_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnabled_Z);
            return cb_setEnabled_SetEnabled_Z_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards the enabled flag and returns the override's item to Java.
        /// </summary>
        static IntPtr n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetEnabled (enabled));
        }

        /// <summary>
        /// Writes the flag IsEnabled reads back.
        /// </summary>
        [Register ("setEnabled", "(Z)Landroid/view/MenuItem;", "GetSetEnabled_ZHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetEnabled (bool enabled)
        {
            const string __id = "setEnabled.(Z)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One boolean slot for the new enabled state.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the Drawable overload of setIcon.
        /// </summary>
        static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setIcon_SetIcon_Landroid_graphics_drawable_Drawable__Landroid_view_MenuItem_ == null)
                cb_setIcon_SetIcon_Landroid_graphics_drawable_Drawable__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIcon_Landroid_graphics_drawable_Drawable_);
            return cb_setIcon_SetIcon_Landroid_graphics_drawable_Drawable__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The icon arrives as a borrowed reference and may be null.
        /// </summary>
        static IntPtr n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without taking ownership; Java keeps native_icon.
            var icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIcon (icon));
        }

        /// <summary>
        /// Sets the icon from a Drawable object; the int overload takes a resource id instead.
        /// </summary>
        [Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)Landroid/view/MenuItem;", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetIcon (global::Android.Graphics.Drawables.Drawable? icon)
        {
            const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null icon becomes a null reference, which may clear the icon on the Java side.
                __args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (icon);
            }
        }

        /// <summary>
        /// Connector for the resource-id overload of setIcon, cached separately from the Drawable
        /// overload.
        /// </summary>
        static Delegate GetSetIcon_IHandler ()
        {
            if (cb_setIcon_SetIcon_I_Landroid_view_MenuItem_ == null)
                cb_setIcon_SetIcon_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetIcon_I);
            return cb_setIcon_SetIcon_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Passes the drawable resource id from Java to the managed overload.
        /// </summary>
        static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int iconRes)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetIcon (iconRes));
        }

        /// <summary>
        /// Sets the icon by resource id; signature (I)Landroid/view/MenuItem;.
        /// </summary>
        [Register ("setIcon", "(I)Landroid/view/MenuItem;", "GetSetIcon_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetIcon (int iconRes)
        {
            const string __id = "setIcon.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The resource id is a raw int; no lookup happens in managed code.
            __args [0] = new JniArgumentValue (iconRes);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setIconTintList overrides.
        /// </summary>
        static Delegate GetSetIconTintList_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setIconTintList_SetIconTintList_Landroid_content_res_ColorStateList__Landroid_view_MenuItem_ == null)
                cb_setIconTintList_SetIconTintList_Landroid_content_res_ColorStateList__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIconTintList_Landroid_content_res_ColorStateList_);
            return cb_setIconTintList_SetIconTintList_Landroid_content_res_ColorStateList__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The tint list arrives borrowed and possibly null; it is wrapped without transfer.
        /// </summary>
        static IntPtr n_SetIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIconTintList (tint));
        }

        /// <summary>
        /// Sets the ColorStateList that IconTintList reads back.
        /// </summary>
        [Register ("setIconTintList", "(Landroid/content/res/ColorStateList;)Landroid/view/MenuItem;", "GetSetIconTintList_Landroid_content_res_ColorStateList_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetIconTintList (global::Android.Content.Res.ColorStateList? tint)
        {
            const string __id = "setIconTintList.(Landroid/content/res/ColorStateList;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as a null reference, so a tint list can be cleared.
                __args [0] = new JniArgumentValue ((tint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tint).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (tint);
            }
        }

        /// <summary>
        /// Connector for setIconTintMode overrides.
        /// </summary>
        static Delegate GetSetIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
        {
            if (cb_setIconTintMode_SetIconTintMode_Landroid_graphics_PorterDuff_Mode__Landroid_view_MenuItem_ == null)
                cb_setIconTintMode_SetIconTintMode_Landroid_graphics_PorterDuff_Mode__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIconTintMode_Landroid_graphics_PorterDuff_Mode_);
            return cb_setIconTintMode_SetIconTintMode_Landroid_graphics_PorterDuff_Mode__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The PorterDuff mode arrives as a Java enum object reference, not an int.
        /// </summary>
        static IntPtr n_SetIconTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintMode)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tintMode = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_tintMode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIconTintMode (tintMode));
        }

        /// <summary>
        /// Sets the mode IconTintMode reads back.
        /// </summary>
        [Register ("setIconTintMode", "(Landroid/graphics/PorterDuff$Mode;)Landroid/view/MenuItem;", "GetSetIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetIconTintMode (global::Android.Graphics.PorterDuff.Mode? tintMode)
        {
            const string __id = "setIconTintMode.(Landroid/graphics/PorterDuff$Mode;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the enum constant's handle; a null mode becomes a null reference.
                __args [0] = new JniArgumentValue ((tintMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tintMode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (tintMode);
            }
        }

        /// <summary>
        /// Connector for setIntent overrides.
        /// </summary>
        static Delegate GetSetIntent_Landroid_content_Intent_Handler ()
        {
            if (cb_setIntent_SetIntent_Landroid_content_Intent__Landroid_view_MenuItem_ == null)
                cb_setIntent_SetIntent_Landroid_content_Intent__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIntent_Landroid_content_Intent_);
            return cb_setIntent_SetIntent_Landroid_content_Intent__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Wraps the borrowed Intent reference, which may be null, and forwards it.
        /// </summary>
        static IntPtr n_SetIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIntent (intent));
        }

        /// <summary>
        /// Attaches an Intent to the item; Intent reads it back.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setIntent", "(Landroid/content/Intent;)Landroid/view/MenuItem;", "GetSetIntent_Landroid_content_Intent_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetIntent (global::Android.Content.Intent? intent)
        {
            const string __id = "setIntent.(Landroid/content/Intent;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null intent is passed as a null reference.
                __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (intent);
            }
        }

        /// <summary>
        /// Connector for setItemId overrides.
        /// </summary>
        static Delegate GetSetItemId_IHandler ()
        {
            if (cb_setItemId_SetItemId_I_Landroid_view_MenuItem_ == null)
                cb_setItemId_SetItemId_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetItemId_I);
            return cb_setItemId_SetItemId_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards Java's new id int to the managed SetItemId.
        /// </summary>
        static IntPtr n_SetItemId_I (IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetItemId (id));
        }

        /// <summary>
        /// Changes the id that ItemId reports, overriding the one given to the constructor.
        /// </summary>
        [Register ("setItemId", "(I)Landroid/view/MenuItem;", "GetSetItemId_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetItemId (int id)
        {
            const string __id = "setItemId.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The id int goes in unchanged; any value, including negatives, is passed.
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setNumericShortcut overrides.
        /// </summary>
        static Delegate GetSetNumericShortcut_CHandler ()
        {
            if (cb_setNumericShortcut_SetNumericShortcut_C_Landroid_view_MenuItem_ == null)
                cb_setNumericShortcut_SetNumericShortcut_C_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetNumericShortcut_C);
            return cb_setNumericShortcut_SetNumericShortcut_C_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The numeric shortcut char is passed straight to the managed method.
        /// </summary>
        static IntPtr n_SetNumericShortcut_C (IntPtr jnienv, IntPtr native__this, char numericChar)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetNumericShortcut (numericChar));
        }

        /// <summary>
        /// Sets only the numeric shortcut; SetShortcut sets numeric and letter together.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setNumericShortcut", "(C)Landroid/view/MenuItem;", "GetSetNumericShortcut_CHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetNumericShortcut (char numericChar)
        {
            const string __id = "setNumericShortcut.(C)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One char slot, such as '1'.
            __args [0] = new JniArgumentValue (numericChar);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setOnActionExpandListener overrides.
        /// </summary>
        static Delegate GetSetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener_Handler ()
        {
            if (cb_setOnActionExpandListener_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener__Landroid_view_MenuItem_ == null)
                cb_setOnActionExpandListener_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener_);
            return cb_setOnActionExpandListener_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// The listener arrives as a borrowed reference and is wrapped as the listener interface.
        /// </summary>
        static IntPtr n_SetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItemOnActionExpandListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetOnActionExpandListener (listener));
        }

        /// <summary>
        /// Registers a listener for expand and collapse of the action view.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setOnActionExpandListener", "(Landroid/view/MenuItem$OnActionExpandListener;)Landroid/view/MenuItem;", "GetSetOnActionExpandListener_Landroid_view_MenuItem_OnActionExpandListener_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetOnActionExpandListener (global::Android.Views.IMenuItemOnActionExpandListener? listener)
        {
            const string __id = "setOnActionExpandListener.(Landroid/view/MenuItem$OnActionExpandListener;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as a null reference, which can remove a listener.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Connector for setOnMenuItemClickListener overrides.
        /// </summary>
        static Delegate GetSetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_Handler ()
        {
            if (cb_setOnMenuItemClickListener_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener__Landroid_view_MenuItem_ == null)
                cb_setOnMenuItemClickListener_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_);
            return cb_setOnMenuItemClickListener_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Wraps the borrowed listener reference and hands it to the managed method.
        /// </summary>
        static IntPtr n_SetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItemClickListener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menuItemClickListener = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItemOnMenuItemClickListener> (native_menuItemClickListener, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetOnMenuItemClickListener (menuItemClickListener));
        }

        /// <summary>
        /// Registers the click listener for the menu item itself, separate from the
        /// View.IOnClickListener OnClick above.
        /// </summary>
        [Register ("setOnMenuItemClickListener", "(Landroid/view/MenuItem$OnMenuItemClickListener;)Landroid/view/MenuItem;", "GetSetOnMenuItemClickListener_Landroid_view_MenuItem_OnMenuItemClickListener_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetOnMenuItemClickListener (global::Android.Views.IMenuItemOnMenuItemClickListener? menuItemClickListener)
        {
            const string __id = "setOnMenuItemClickListener.(Landroid/view/MenuItem$OnMenuItemClickListener;)Landroid/view/MenuItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A managed listener must be a Java.Lang.Object so that the cast here yields a
                // Java handle.
                __args [0] = new JniArgumentValue ((menuItemClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItemClickListener).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (menuItemClickListener);
            }
        }

        /// <summary>
        /// Connector for setOrder overrides.
        /// </summary>
        static Delegate GetSetOrder_IHandler ()
        {
            if (cb_setOrder_SetOrder_I_Landroid_view_MenuItem_ == null)
                cb_setOrder_SetOrder_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOrder_I);
            return cb_setOrder_SetOrder_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards Java's order int to the managed SetOrder.
        /// </summary>
        static IntPtr n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetOrder (order));
        }

        /// <summary>
        /// Writes the value Order reads back.
        /// </summary>
        [Register ("setOrder", "(I)Landroid/view/MenuItem;", "GetSetOrder_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetOrder (int order)
        {
            const string __id = "setOrder.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The order int is passed without checks; OrderStart is -1.
            __args [0] = new JniArgumentValue (order);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setShortcut overrides, which take two chars.
        /// </summary>
        static Delegate GetSetShortcut_CCHandler ()
        {
            if (cb_setShortcut_SetShortcut_CC_Landroid_view_MenuItem_ == null)
                cb_setShortcut_SetShortcut_CC_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_SetShortcut_CC);
            return cb_setShortcut_SetShortcut_CC_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Both chars arrive in signature order: numeric first, then alphabetic.
        /// </summary>
        static IntPtr n_SetShortcut_CC (IntPtr jnienv, IntPtr native__this, char numericChar, char alphaChar)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetShortcut (numericChar, alphaChar));
        }

        /// <summary>
        /// Sets both shortcuts in one call; signature (CC)Landroid/view/MenuItem;.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setShortcut", "(CC)Landroid/view/MenuItem;", "GetSetShortcut_CCHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetShortcut (char numericChar, char alphaChar)
        {
            const string __id = "setShortcut.(CC)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The slot order matters: numericChar first, alphaChar second, so ('1', 'a') fills the
            // slots in that order.
            __args [0] = new JniArgumentValue (numericChar);
            __args [1] = new JniArgumentValue (alphaChar);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setShowAsAction overrides, which return nothing.
        /// </summary>
        static Delegate GetSetShowAsAction_IHandler ()
        {
            if (cb_setShowAsAction_SetShowAsAction_I_V == null)
                cb_setShowAsAction_SetShowAsAction_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowAsAction_I);
            return cb_setShowAsAction_SetShowAsAction_I_V;
        }

        /// <summary>
        /// Java passes the flags as an int; the cast below keeps every bit, including combined
        /// flags.
        /// </summary>
        static void n_SetShowAsAction_I (IntPtr jnienv, IntPtr native__this, int native_actionEnum)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An enum cast never fails, so combinations such as IfRoom plus WithText (1 | 4 = 5)
            // survive even without a named member.
            var actionEnum = (global::Android.Views.ShowAsAction) native_actionEnum;
            __this.SetShowAsAction (actionEnum);
        }

        /// <summary>
        /// The void form of the show-as-action setter; SetShowAsActionFlags is the form that
        /// returns the item.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setShowAsAction", "(I)V", "GetSetShowAsAction_IHandler")]
        public virtual unsafe void SetShowAsAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.ShowAsAction actionEnum)
        {
            const string __id = "setShowAsAction.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The enum is converted back to its int value, so a flag combination reaches Java
            // unchanged.
            __args [0] = new JniArgumentValue ((int) actionEnum);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for setShowAsActionFlags overrides.
        /// </summary>
        static Delegate GetSetShowAsActionFlags_IHandler ()
        {
            if (cb_setShowAsActionFlags_SetShowAsActionFlags_I_Landroid_view_MenuItem_ == null)
                cb_setShowAsActionFlags_SetShowAsActionFlags_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetShowAsActionFlags_I);
            return cb_setShowAsActionFlags_SetShowAsActionFlags_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Same int-to-enum conversion as the void form, but the override's returned item goes back
        /// to Java.
        /// </summary>
        static IntPtr n_SetShowAsActionFlags_I (IntPtr jnienv, IntPtr native__this, int native_actionEnum)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unnamed flag combinations are kept as raw bits.
            var actionEnum = (global::Android.Views.ShowAsAction) native_actionEnum;
            return JNIEnv.ToLocalJniHandle (__this.SetShowAsActionFlags (actionEnum));
        }

        /// <summary>
        /// Like SetShowAsAction but returns the menu item, so the call can be chained.
        /// </summary>
        [Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register ("setShowAsActionFlags", "(I)Landroid/view/MenuItem;", "GetSetShowAsActionFlags_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetShowAsActionFlags ([global::Android.Runtime.GeneratedEnum] global::Android.Views.ShowAsAction actionEnum)
        {
            const string __id = "setShowAsActionFlags.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the flags as their int value, for example 2 for Always.
            __args [0] = new JniArgumentValue ((int) actionEnum);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the resource-id overload of setTitle.
        /// </summary>
        static Delegate GetSetTitle_IHandler ()
        {
            if (cb_setTitle_SetTitle_I_Landroid_view_MenuItem_ == null)
                cb_setTitle_SetTitle_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTitle_I);
            return cb_setTitle_SetTitle_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards the string resource id from Java to the managed overload.
        /// </summary>
        static IntPtr n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int title)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
        }

        /// <summary>
        /// Sets the title from a string resource id; the id stays an int here.
        /// </summary>
        [Register ("setTitle", "(I)Landroid/view/MenuItem;", "GetSetTitle_IHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetTitle (int title)
        {
            const string __id = "setTitle.(I)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One int slot; resolving the resource is left to Java.
            __args [0] = new JniArgumentValue (title);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the CharSequence overload of setTitle.
        /// </summary>
        static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setTitle_SetTitle_Ljava_lang_CharSequence__Landroid_view_MenuItem_ == null)
                cb_setTitle_SetTitle_Ljava_lang_CharSequence__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_CharSequence_);
            return cb_setTitle_SetTitle_Ljava_lang_CharSequence__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Wraps the borrowed title reference, which may be null, as an ICharSequence.
        /// </summary>
        static IntPtr n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Looked up without transfer because Java owns native_title.
            var title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
        }

        /// <summary>
        /// Object overload: any ICharSequence, including one with styling, is sent to Java.
        /// </summary>
        [Register ("setTitle", "(Ljava/lang/CharSequence;)Landroid/view/MenuItem;", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetTitle (global::Java.Lang.ICharSequence? title)
        {
            const string __id = "setTitle.(Ljava/lang/CharSequence;)Landroid/view/MenuItem;";
            // Creates a local reference for the title, or zero for null, which the finally block
            // releases.
            var native_title = CharSequence.ToLocalJniHandle (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The title's reference fills the single object slot.
                __args [0] = new JniArgumentValue (native_title);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the local reference made above; the title object itself is
                // unaffected.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                // Keeps the managed title alive until Java has used its reference.
                GC.KeepAlive (title);
            }
        }

        /// <summary>
        /// String convenience overload that routes through the CharSequence overload, so a subclass
        /// override of that overload also sees these calls.
        /// </summary>
        public global::Android.Views.IMenuItem? SetTitle (string? title)
        {
            // Wraps the string in a Java string, or keeps null so the title can be cleared.
            var native_title = title == null ? null : new global::Java.Lang.String (title);
            // Calls the virtual CharSequence overload with the wrapper.
            var __ret = SetTitle (native_title);
            // Disposes the temporary wrapper after the call, since only Java needs the value from
            // now on.
            if (native_title != null)
                native_title.Dispose ();
            // Returns whatever item the CharSequence overload produced.
            return __ret;
        }

        /// <summary>
        /// Connector for setTitleCondensed overrides.
        /// </summary>
        static Delegate GetSetTitleCondensed_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setTitleCondensed_SetTitleCondensed_Ljava_lang_CharSequence__Landroid_view_MenuItem_ == null)
                cb_setTitleCondensed_SetTitleCondensed_Ljava_lang_CharSequence__Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitleCondensed_Ljava_lang_CharSequence_);
            return cb_setTitleCondensed_SetTitleCondensed_Ljava_lang_CharSequence__Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Wraps the borrowed condensed-title reference and forwards it to the managed method.
        /// </summary>
        static IntPtr n_SetTitleCondensed_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitleCondensed (title));
        }

        /// <summary>
        /// Sets the condensed title that TitleCondensedFormatted reads back.
        /// </summary>
        [Register ("setTitleCondensed", "(Ljava/lang/CharSequence;)Landroid/view/MenuItem;", "GetSetTitleCondensed_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetTitleCondensed (global::Java.Lang.ICharSequence? title)
        {
            const string __id = "setTitleCondensed.(Ljava/lang/CharSequence;)Landroid/view/MenuItem;";
            // Local reference for the title, or zero for null; the finally block deletes it.
            var native_title = CharSequence.ToLocalJniHandle (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_title);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the local reference even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                GC.KeepAlive (title);
            }
        }

        /// <summary>
        /// String form of SetTitleCondensed, built the same way as the string SetTitle.
        /// </summary>
        public global::Android.Views.IMenuItem? SetTitleCondensed (string? title)
        {
            // Null stays null; other text is wrapped as a Java string.
            var native_title = title == null ? null : new global::Java.Lang.String (title);
            var __ret = SetTitleCondensed (native_title);
            // The temporary Java string wrapper is disposed once the call returns.
            if (native_title != null)
                native_title.Dispose ();
            return __ret;
        }

        /// <summary>
        /// Connector for setVisible overrides.
        /// </summary>
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_SetVisible_Z_Landroid_view_MenuItem_ == null)
                cb_setVisible_SetVisible_Z_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVisible_Z);
            return cb_setVisible_SetVisible_Z_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Forwards Java's visibility flag and returns the override's item.
        /// </summary>
        static IntPtr n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetVisible (visible));
        }

        /// <summary>
        /// Writes the flag IsVisible reads back.
        /// </summary>
        [Register ("setVisible", "(Z)Landroid/view/MenuItem;", "GetSetVisible_ZHandler")]
        public virtual unsafe global::Android.Views.IMenuItem? SetVisible (bool visible)
        {
            const string __id = "setVisible.(Z)Landroid/view/MenuItem;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One boolean slot carries the new visibility.
            __args [0] = new JniArgumentValue (visible);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table shared by all constructors, properties and methods of this class. It binds
        /// the Java class name to this managed type and caches method lookups by id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem", typeof (QuickMenuItem));

        /// <summary>
        /// Managed face of the Java display-mode annotation; it declares no members beyond those of
        /// Annotation.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", DoNotGenerateAcw=true)]
        public interface IMenuDisplayMode : global::Java.Lang.Annotation.IAnnotation {
        }

        /// <summary>
        /// Wraps a Java object that implements the display-mode annotation, so it can be used
        /// through IMenuDisplayMode.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", DoNotGenerateAcw=true)]
        internal class IMenuDisplayModeInvoker : global::Java.Lang.Object, IMenuDisplayMode {
            /// <summary>
            /// Several member tables name the same Java class; calls below go through the
            /// Annotation table.
            /// </summary>
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", typeof (IMenuDisplayModeInvoker));
            static readonly JniPeerMembers _members_com_pdftron_pdf_tools_QuickMenuItem_MenuDisplayMode = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", typeof (IMenuDisplayModeInvoker));
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", typeof (IMenuDisplayModeInvoker));
            /// <summary>
            /// The table used for every call in this invoker, because the methods it wraps belong
            /// to java.lang.annotation.Annotation.
            /// </summary>
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMenuDisplayModeInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem$MenuDisplayMode", typeof (IMenuDisplayModeInvoker));

            /// <summary>
            /// JNI reference to the annotation's Java class, owned by its member table.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_tools_QuickMenuItem_MenuDisplayMode.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table the base class uses for this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_tools_QuickMenuItem_MenuDisplayMode; }
            }

            /// <summary>
            /// Java class handle the base class uses for this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_tools_QuickMenuItem_MenuDisplayMode.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type bound to the annotation class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_tools_QuickMenuItem_MenuDisplayMode.ManagedPeerType; }
            }

            /// <summary>
            /// Always wraps an existing Java object; transfer decides who owns the handle.
            /// </summary>
            public IMenuDisplayModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Cache for annotationType's callback delegate, filled on first request.
            /// </summary>
            private static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

            /// <summary>
            /// Connector returning the cached annotationType callback delegate.
            /// </summary>
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                    cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType_AnnotationType_Ljava_lang_Class_;
            }

            /// <summary>
            /// Java enters here for annotationType on a managed implementation; the Class result
            /// returns as a local reference.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                // The borrowed reference is resolved as the annotation interface, not the invoker
                // class.
                pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
            }

            /// <summary>
            /// Asks Java which annotation type this object represents.
            /// </summary>
            public unsafe Java.Lang.Class? AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                // InvokeAbstract always dispatches virtually, because an interface method has no
                // Java body to call directly.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cache for the equals callback delegate.
            /// </summary>
            private static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                    cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Equals_Ljava_lang_Object__Z;
            }

            /// <summary>
            /// Wraps the borrowed argument, which may be null, and runs the managed Equals.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The compared object is looked up without transfer and may come back null.
                var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                return __this.Equals (obj);
            }

            /// <summary>
            /// Compares using the Java equals through the Annotation interface.
            /// </summary>
            public unsafe bool Equals (Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                    // The result is Java's boolean answer; a null obj is sent as a null reference.
                    var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    GC.KeepAlive (obj);
                }
            }

            /// <summary>
            /// Cache for the hashCode callback delegate.
            /// </summary>
            private static Delegate? cb_hashCode_GetHashCode_I;

            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode_GetHashCode_I == null)
                    cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode_GetHashCode_I;
            }

            /// <summary>
            /// Returns the managed GetHashCode result to Java as its hashCode.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.GetHashCode ();
            }

            /// <summary>
            /// Reads the hash from Java's hashCode, so equal Java annotations give equal values.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                // Int result straight from Java, with no reference to release.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            /// <summary>
            /// Cache for the toString callback delegate.
            /// </summary>
            private static Delegate? cb_toString_ToString_Ljava_lang_String_;

            static Delegate GetToStringHandler ()
            {
                if (cb_toString_ToString_Ljava_lang_String_ == null)
                    cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString_ToString_Ljava_lang_String_;
            }

            /// <summary>
            /// Returns the managed ToString result to Java as a new Java string.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenuItem.IMenuDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewString creates the local reference that Java takes over.
                return JNIEnv.NewString (__this.ToString ());
            }

            /// <summary>
            /// Text from Java's toString; may be null if Java returns null.
            /// </summary>
            public unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Copies the Java string into managed memory and deletes its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
