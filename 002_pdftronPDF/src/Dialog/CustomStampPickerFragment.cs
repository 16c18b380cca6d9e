/*
 * Exposes a Java fragment class to .NET by forwarding each managed call over JNI to the Java
 * object it wraps. One static peer-members table, keyed by the Java class name, resolves the class
 * and method IDs that every call uses. Calls from managed code pack their arguments into a
 * stack-allocated JNI argument array and invoke the Java method by name and signature. Calls from
 * Java come in through the static n_ methods, which the Get…Handler methods hand out as delegates
 * created on first use; each one finds the managed wrapper and calls the matching virtual method.
 * The default constructor creates the Java object in three ordered steps: start, bind the handle,
 * then finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog
{
    [global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/dialog/CustomStampPickerFragment", DoNotGenerateAcw=true)]
    public class CustomStampPickerFragment : global::AndroidX.Fragment.App.Fragment, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener
    {
        /// <summary>
        /// Raw JNI class handle taken from the shared peer-members table, for other binding code in
        /// the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so the base Java.Lang.Object machinery resolves method calls
        /// against this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type and shared by every instance; all method lookups below go through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/CustomStampPickerFragment", typeof (global::pdftron.PDF.Dialog.CustomStampPickerFragment));

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; transfer says
        /// whether this wrapper takes ownership of the JNI reference.
        /// </summary>
        protected CustomStampPickerFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe CustomStampPickerFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object and is activating this
            // managed peer; creating a second Java object would then be wrong.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // Passes the runtime type, not the declared one, so a managed subclass is created as
            // its own Java class.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle must be bound before FinishCreateInstance runs the Java constructor, so
            // any callbacks made during construction can find this managed peer.
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("newInstance", "([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/dialog/CustomStampPickerFragment;", "")]
        public unsafe static global::pdftron.PDF.Dialog.CustomStampPickerFragment NewInstance (global::pdftron.PDF.Model.CustomStampPreviewAppearance[] customStampPreviewAppearances)
        {
            // Copies the managed array into a new Java array, which is passed as the single JNI
            // argument.
            IntPtr native_customStampPreviewAppearances = global::Android.Runtime.JNIEnv.NewArray (customStampPreviewAppearances);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_customStampPreviewAppearances);
                // The lookup key is the method name joined to its JNI signature by a dot, the same
                // format used by every invocation in this class.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.([Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)Lcom/pdftron/pdf/dialog/CustomStampPickerFragment;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted separately.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomStampPickerFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array back into the managed array, so any element changes made
                // on the Java side become visible to the caller. Then frees the local array
                // reference.
                if (customStampPreviewAppearances != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_customStampPreviewAppearances, customStampPreviewAppearances);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customStampPreviewAppearances);
                }
                // Keeps the managed array reachable until the native call and the copy-back have
                // finished.
                GC.KeepAlive (customStampPreviewAppearances);
            }
        }

        /// <summary>
        /// Cached callback delegate, built the first time the handler getter is asked for it.
        /// </summary>
        static Delegate cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on OnCustomStampCreated; the runtime calls it to get the
        /// native entry point and receives the same delegate on every later call.
        /// </summary>
        static Delegate GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap_ == null)
                cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomStampCreated_Landroid_graphics_Bitmap_);
            return cb_onCustomStampCreated_OnCustomStampCreated_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Entry point called from Java. DoNotTransfer is used because the caller still owns the
        /// JNI references; the ! asserts that the receiver always resolves.
        /// </summary>
        static void n_OnCustomStampCreated_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomStampPickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed override receives the callback.
            __this.OnCustomStampCreated (bitmap);
        }

        [global::Android.Runtime.RegisterAttribute("onCustomStampCreated", "(Landroid/graphics/Bitmap;)V", "GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void OnCustomStampCreated (global::Android.Graphics.Bitmap? bitmap)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomStampCreated.(Landroid/graphics/Bitmap;)V", this, __args);
            } finally {
                // Keeps the bitmap's managed wrapper alive until the Java call returns, so its
                // handle stays valid.
                GC.KeepAlive (bitmap);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument update callback, built on first request.
        /// </summary>
        static Delegate cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I;
        static Delegate GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler ()
        {
            if (cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I == null)
                cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I);
            return cb_onCustomStampUpdated_OnCustomStampUpdated_Landroid_graphics_Bitmap_I;
        }

        /// <summary>
        /// Java entry point for updates. The int index arrives as a plain JNI int and is passed
        /// through unchanged.
        /// </summary>
        static void n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomStampPickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            __this.OnCustomStampUpdated (bitmap, index);
        }

        [global::Android.Runtime.RegisterAttribute("onCustomStampUpdated", "(Landroid/graphics/Bitmap;I)V", "GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler")]
        public virtual unsafe void OnCustomStampUpdated (global::Android.Graphics.Bitmap? bitmap, int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __args [1] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomStampUpdated.(Landroid/graphics/Bitmap;I)V", this, __args);
            } finally {
                GC.KeepAlive (bitmap);
            }
        }

        /// <summary>
        /// Cached delegate for the theme callback.
        /// </summary>
        static Delegate cb_setTheme_SetTheme_I_V;
        static Delegate GetSetTheme_IHandler ()
        {
            if (cb_setTheme_SetTheme_I_V == null)
                cb_setTheme_SetTheme_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTheme_I);
            return cb_setTheme_SetTheme_I_V;
        }

        /// <summary>
        /// Resolves the managed wrapper and forwards the theme value as-is.
        /// </summary>
        static void n_SetTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomStampPickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTheme (theme);
        }

        [global::Android.Runtime.RegisterAttribute("setTheme", "(I)V", "GetSetTheme_IHandler")]
        public virtual unsafe void SetTheme (int theme)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (theme);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTheme.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the two-toolbar callback.
        /// </summary>
        static Delegate cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_;
        static Delegate GetSetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_Handler ()
        {
            if (cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_ == null)
                cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_);
            return cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_;
        }

        /// <summary>
        /// Either toolbar may arrive as a zero handle; GetObject is called for each one separately.
        /// </summary>
        static void n_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar, IntPtr native_cabToolbar)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.CustomStampPickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var toolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
            var cabToolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_cabToolbar, JniHandleOwnership.DoNotTransfer);
            __this.SetToolbars (toolbar, cabToolbar);
        }

        [global::Android.Runtime.RegisterAttribute("setToolbars", "(Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;)V", "GetSetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_Handler")]
        public virtual unsafe void SetToolbars (global::AndroidX.AppCompat.Widget.Toolbar? toolbar, global::AndroidX.AppCompat.Widget.Toolbar? cabToolbar)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (toolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
                __args [1] = new JniArgumentValue (cabToolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) cabToolbar).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbars.(Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;)V", this, __args);
            } finally {
                // Both wrappers stay alive until the Java call returns.
                GC.KeepAlive (toolbar);
                GC.KeepAlive (cabToolbar);
            }
        }
#pragma warning restore 0169
    }
}
