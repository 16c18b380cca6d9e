/*
 * Exposes a Java bottom-bar component object to C#. Each public member forwards to the Java method
 * or constructor named by a "name.signature" key. Each virtual member also has a static n_
 * callback and a lazily built delegate, so Java can call back into a managed subclass that
 * overrides it. All calls resolve Java method IDs through the shared static _members table. Object
 * arguments travel as raw JNI handles, so each call keeps its managed wrappers alive until Java
 * returns. An instance needs a Java handle, set by one of the two constructors, before any member
 * is used.
 */
using System;
using Android.Runtime;
using AndroidX.AppCompat.Widget;
using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Widget.Bottombar.Component {
    /// <summary>
    /// Binds this managed type to the Java class of that name. DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type itself, so the Java class must already exist at run
    /// time.
    /// </summary>
    [global::Android.Runtime.Register ("com/pdftron/pdf/widget/bottombar/component/BottomBarComponent", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    public class BottomBarComponent : global::Java.Lang.Object {
        /// <summary>
        /// Cached delegate for the Java-to-managed hasVisibleItems callback. It stays null until
        /// its handler getter first runs. Every cb_ field below follows the same pattern.
        /// </summary>
        static Delegate? cb_hasVisibleItems_HasVisibleItems_Z;
        /// <summary>
        /// Named as the third argument of the Register attribute on HasVisibleItems. The runtime
        /// asks for it when registering native methods for a managed subclass. It wraps
        /// n_HasVisibleItems once and then returns the same delegate on later calls.
        /// </summary>
        static Delegate GetHasVisibleItemsHandler ()
        {
            if (cb_hasVisibleItems_HasVisibleItems_Z == null)
                cb_hasVisibleItems_HasVisibleItems_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVisibleItems);
            return cb_hasVisibleItems_HasVisibleItems_Z;
        }

        /// <summary>
        /// Java calls this with the JNI environment and a local reference to the Java object. It
        /// finds or creates the managed peer without taking ownership of that reference. It then
        /// reads the virtual property, so a subclass override supplies the boolean returned to
        /// Java.
        /// </summary>
        static bool n_HasVisibleItems (IntPtr jnienv, IntPtr native__this)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasVisibleItems;
        }

        /// <summary>
        /// Read-only, and each get crosses into Java, so the value is never cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe bool HasVisibleItems {
            [global::Android.Runtime.Register ("hasVisibleItems", "()Z", "GetHasVisibleItemsHandler")]
            get {
                const string __id = "hasVisibleItems.()Z";
                // Z is the JNI boolean descriptor, and null means no arguments. When this is a
                // managed subclass, the Java implementation is invoked non-virtually, so an
                // override that calls base reaches Java instead of looping back through
                // n_HasVisibleItems.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for addOnMenuItemClickListener, built on first request by the
        /// getter below.
        /// </summary>
        static Delegate? cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_;
        static Delegate GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler ()
        {
            if (cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ == null)
                cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_);
            return cb_addOnMenuItemClickListener_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_;
        }

        /// <summary>
        /// Converts the listener handle to its managed interface wrapper, which is null when Java
        /// passed null, then forwards to the virtual method so a subclass override receives it.
        /// </summary>
        static void n_AddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? listener = global::Java.Lang.Object.GetObject<AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnMenuItemClickListener (listener);
        }

        /// <summary>
        /// The handler name ties this virtual method to its n_ callback for subclasses that
        /// override it.
        /// </summary>
        [global::Android.Runtime.Register ("addOnMenuItemClickListener", "(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V", "GetAddOnMenuItemClickListener_Landroidx_appcompat_widget_Toolbar_OnMenuItemClickListener_Handler")]
        public virtual unsafe void AddOnMenuItemClickListener (AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener? listener)
        {
            const string __id = "addOnMenuItemClickListener.(Landroidx/appcompat/widget/Toolbar$OnMenuItemClickListener;)V";
            // The try/finally makes GC.KeepAlive run even when the Java call throws.
            try {
                // One stack slot for the single object parameter; it lives only for the duration
                // of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes a null JNI handle. A non-null listener must derive from
                // Java.Lang.Object, because the cast throws InvalidCastException otherwise.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable until Java returns. Without it, the
                // collector could finalize the wrapper and release the handle Java is still
                // reading.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached callback delegate for inflateWithBuilder, same lazy pattern as the fields above.
        /// </summary>
        static Delegate? cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        static Delegate GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler ()
        {
            if (cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ == null)
                cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
            return cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_;
        }

        /// <summary>
        /// Resolves the builder handle to its managed wrapper, null if Java passed null, and
        /// forwards it to the virtual method.
        /// </summary>
        static void n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
            __this.InflateWithBuilder (builder);
        }

        /// <summary>
        /// The null check, the cast on Handle and the KeepAlive follow the same rules as
        /// AddOnMenuItemClickListener.
        /// </summary>
        [global::Android.Runtime.Register ("inflateWithBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
        public virtual unsafe void InflateWithBuilder (pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
        {
            const string __id = "inflateWithBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Cached callback delegate for the three-argument highlight-color setter.
        /// </summary>
        static Delegate? cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
        static Delegate GetSetAlwaysShowIconHighlightColor_IZIHandler ()
        {
            if (cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V == null)
                cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_SetAlwaysShowIconHighlightColor_IZI);
            return cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
        }

        /// <summary>
        /// The marshaller has already converted the three primitives, with the Java boolean
        /// arriving as a C# bool, in the order of the (IZI)V descriptor.
        /// </summary>
        static void n_SetAlwaysShowIconHighlightColor_IZI (IntPtr jnienv, IntPtr native__this, int id, bool alwaysShowIconHighlightColor, int color)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAlwaysShowIconHighlightColor (id, alwaysShowIconHighlightColor, color);
        }

        /// <summary>
        /// (IZI)V reads int, boolean, int and returns void, and the three slots must follow that
        /// order. For example, SetAlwaysShowIconHighlightColor(5, true, 0) fills slots 0, 1 and 2
        /// with 5, true and 0.
        /// </summary>
        [global::Android.Runtime.Register ("setAlwaysShowIconHighlightColor", "(IZI)V", "GetSetAlwaysShowIconHighlightColor_IZIHandler")]
        public virtual unsafe void SetAlwaysShowIconHighlightColor (int id, bool alwaysShowIconHighlightColor, int color)
        {
            const string __id = "setAlwaysShowIconHighlightColor.(IZI)V";
            // Only primitives are passed, so there is no handle to keep alive and no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (id);
            __args [1] = new JniArgumentValue (alwaysShowIconHighlightColor);
            __args [2] = new JniArgumentValue (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
        static Delegate GetSetItemAppearanceEnabled_IZHandler ()
        {
            if (cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V == null)
                cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetItemAppearanceEnabled_IZ);
            return cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
        }

        /// <summary>
        /// Forwards the button id and flag from Java to the virtual method, in (IZ)V order.
        /// </summary>
        static void n_SetItemAppearanceEnabled_IZ (IntPtr jnienv, IntPtr native__this, int buttonId, bool isAppearanceEnabled)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemAppearanceEnabled (buttonId, isAppearanceEnabled);
        }

        /// <summary>
        /// Here the id comes first and the flag second, matching (IZ)V. setItemEnabled,
        /// setItemSelected and setItemVisibility take the flag first, matching (ZI)V. The types
        /// differ, so a swapped call fails to compile rather than misbehaving.
        /// </summary>
        [global::Android.Runtime.Register ("setItemAppearanceEnabled", "(IZ)V", "GetSetItemAppearanceEnabled_IZHandler")]
        public virtual unsafe void SetItemAppearanceEnabled (int buttonId, bool isAppearanceEnabled)
        {
            const string __id = "setItemAppearanceEnabled.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (buttonId);
            __args [1] = new JniArgumentValue (isAppearanceEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setItemEnabled_SetItemEnabled_ZI_V;
        static Delegate GetSetItemEnabled_ZIHandler ()
        {
            if (cb_setItemEnabled_SetItemEnabled_ZI_V == null)
                cb_setItemEnabled_SetItemEnabled_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetItemEnabled_ZI);
            return cb_setItemEnabled_SetItemEnabled_ZI_V;
        }

        /// <summary>
        /// Receives the flag before the button id, as the (ZI)V descriptor orders them.
        /// </summary>
        static void n_SetItemEnabled_ZI (IntPtr jnienv, IntPtr native__this, bool isEnabled, int buttonId)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemEnabled (isEnabled, buttonId);
        }

        /// <summary>
        /// Slot 0 holds the boolean and slot 1 the int, matching (ZI)V.
        /// </summary>
        [global::Android.Runtime.Register ("setItemEnabled", "(ZI)V", "GetSetItemEnabled_ZIHandler")]
        public virtual unsafe void SetItemEnabled (bool isEnabled, int buttonId)
        {
            const string __id = "setItemEnabled.(ZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (isEnabled);
            __args [1] = new JniArgumentValue (buttonId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable_;
        static Delegate GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable_ == null)
                cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetItemIcon_ILandroid_graphics_drawable_Drawable_);
            return cb_setItemIcon_SetItemIcon_ILandroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Gets the Drawable wrapper for the icon handle, null when Java passed null, and forwards
        /// it with the id.
        /// </summary>
        static void n_SetItemIcon_ILandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_icon)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Android.Graphics.Drawables.Drawable? icon = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
            __this.SetItemIcon (id, icon);
        }

        /// <summary>
        /// Mixes a primitive and an object argument, so only the icon needs the null-handle check
        /// and KeepAlive.
        /// </summary>
        [global::Android.Runtime.Register ("setItemIcon", "(ILandroid/graphics/drawable/Drawable;)V", "GetSetItemIcon_ILandroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe void SetItemIcon (int id, Android.Graphics.Drawables.Drawable? icon)
        {
            const string __id = "setItemIcon.(ILandroid/graphics/drawable/Drawable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (id);
                // A null icon is sent as a null JNI handle.
                __args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Drawable wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (icon);
            }
        }

        static Delegate? cb_setItemSelected_SetItemSelected_ZI_V;
        static Delegate GetSetItemSelected_ZIHandler ()
        {
            if (cb_setItemSelected_SetItemSelected_ZI_V == null)
                cb_setItemSelected_SetItemSelected_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetItemSelected_ZI);
            return cb_setItemSelected_SetItemSelected_ZI_V;
        }

        /// <summary>
        /// Same flag-then-id order as n_SetItemEnabled_ZI.
        /// </summary>
        static void n_SetItemSelected_ZI (IntPtr jnienv, IntPtr native__this, bool isSelected, int buttonId)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemSelected (isSelected, buttonId);
        }

        [global::Android.Runtime.Register ("setItemSelected", "(ZI)V", "GetSetItemSelected_ZIHandler")]
        public virtual unsafe void SetItemSelected (bool isSelected, int buttonId)
        {
            const string __id = "setItemSelected.(ZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (isSelected);
            __args [1] = new JniArgumentValue (buttonId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setItemVisibility_SetItemVisibility_ZI_V;
        static Delegate GetSetItemVisibility_ZIHandler ()
        {
            if (cb_setItemVisibility_SetItemVisibility_ZI_V == null)
                cb_setItemVisibility_SetItemVisibility_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetItemVisibility_ZI);
            return cb_setItemVisibility_SetItemVisibility_ZI_V;
        }

        /// <summary>
        /// Same flag-then-id order as n_SetItemEnabled_ZI.
        /// </summary>
        static void n_SetItemVisibility_ZI (IntPtr jnienv, IntPtr native__this, bool isVisible, int buttonId)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemVisibility (isVisible, buttonId);
        }

        [global::Android.Runtime.Register ("setItemVisibility", "(ZI)V", "GetSetItemVisibility_ZIHandler")]
        public virtual unsafe void SetItemVisibility (bool isVisible, int buttonId)
        {
            const string __id = "setItemVisibility.(ZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (isVisible);
            __args [1] = new JniArgumentValue (buttonId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setShowBackground_SetShowBackground_IZ_V;
        static Delegate GetSetShowBackground_IZHandler ()
        {
            if (cb_setShowBackground_SetShowBackground_IZ_V == null)
                cb_setShowBackground_SetShowBackground_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetShowBackground_IZ);
            return cb_setShowBackground_SetShowBackground_IZ_V;
        }

        /// <summary>
        /// Same id-then-flag order as n_SetItemAppearanceEnabled_IZ.
        /// </summary>
        static void n_SetShowBackground_IZ (IntPtr jnienv, IntPtr native__this, int id, bool showBackground)
        {
            pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Bottombar.Component.BottomBarComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetShowBackground (id, showBackground);
        }

        [global::Android.Runtime.Register ("setShowBackground", "(IZ)V", "GetSetShowBackground_IZHandler")]
        public virtual unsafe void SetShowBackground (int id, bool showBackground)
        {
            const string __id = "setShowBackground.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (id);
            __args [1] = new JniArgumentValue (showBackground);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Handle of the Java class object held by _members. It uses new to hide the base class
        /// member, so code in this assembly gets this class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared _members table to the base class for the lookups it makes on this
        /// instance's behalf.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, reports this bound Java class and managed type to the
        /// base class.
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
        /// Wraps an existing Java object. The transfer value says whether, and how, the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected BottomBarComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type table keyed by the JNI class name. It caches the method and field IDs looked up
        /// by the __id keys, so each lookup happens once per key.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/widget/bottombar/component/BottomBarComponent", typeof (BottomBarComponent));

        /// <summary>
        /// Creates a new Java object from a fragment and a parent view group. Either argument may
        /// be null, in which case a null handle is passed.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Landroid/view/ViewGroup;)V", "")]
        public unsafe BottomBarComponent (global::AndroidX.Fragment.App.Fragment? fragment, global::Android.Views.ViewGroup? parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means the runtime is building this managed object
            // for a Java instance that already exists, so no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "(Landroidx/fragment/app/Fragment;Landroid/view/ViewGroup;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                __args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // Allocates the Java object, using the Java class of the runtime type so a managed
                // subclass gets its own class, and returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes over that local reference. For a managed subclass, the Java constructor
                // only runs in FinishCreateInstance, after this call has registered the wrapper,
                // so callbacks made during construction can find it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until the Java constructor has finished reading
                // their handles.
                global::System.GC.KeepAlive (fragment);
                global::System.GC.KeepAlive (parent);
            }
        }

    }
}
