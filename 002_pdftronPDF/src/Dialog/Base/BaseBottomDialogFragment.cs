/*
 * Exposes a Java dialog-fragment base class to .NET over JNI. Each managed property or method
 * forwards to the Java object through the static `_members` table, and the static `n_*` callbacks
 * let Java reach managed overrides. Four Java instance fields (an anchor rectangle, a scroll view,
 * a coordinator behavior and a horizontal-layout flag) are read and written directly by field name
 * and JNI type. Subclasses must supply the layout resource, the fragment tag and the dialog
 * itself. `BaseBottomDialogFragmentInvoker` stands in for Java instances that have no managed
 * subclass, and the nested `StyleDialogBehavior` wraps a Java inner class that is built from its
 * enclosing fragment.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Base
{
    /// <summary>
    /// Ties the managed type to the existing Java class name. `DoNotGenerateAcw = true` means no
    /// Java callable wrapper is produced for this type itself, because the Java class already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment", DoNotGenerateAcw = true)]
    public abstract class BaseBottomDialogFragment : global::AndroidX.Fragment.App.DialogFragment
    {
        /// <summary>
        /// Argument-key strings. Each `Register` attribute names the Java static field that the
        /// constant mirrors.
        /// </summary>
        [global::Android.Runtime.Register("ARGS_KEY_ANCHOR")]
        protected const string ArgsKeyAnchor = "anchor";

        [global::Android.Runtime.Register("ARGS_KEY_ANCHOR_SCREEN")]
        protected const string ArgsKeyAnchorScreen = "anchor_screen";

        [global::Android.Runtime.Register("ARGS_KEY_SHOW_HORIZONTALLY")]
        protected const string ArgsKeyShowHorizontally = "show_horizontally";

        //Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/field[@name='mAnchor']"
        [global::Android.Runtime.Register("mAnchor")]
        protected global::Android.Graphics.Rect MAnchor
        {
            // `GetObjectValue` yields a JNI local reference. Passing `TransferLocalRef` gives
            // ownership to `GetObject`, which releases it, so the getter needs no separate
            // `DeleteLocalRef`. The key "mAnchor.Landroid/graphics/Rect;" picks the field by name
            // plus JNI type descriptor.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceFields.GetObjectValue("mAnchor.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // `ToLocalJniHandle` makes a new local reference for the value. The `finally`
                // deletes it even if `SetValue` throws, so repeated writes do not pile up
                // references in the current JNI local frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAnchor.Landroid/graphics/Rect;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        //Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/field[@name='mBottomSheet']"
        [global::Android.Runtime.Register("mBottomSheet")]
        protected global::AndroidX.Core.Widget.NestedScrollView MBottomSheet
        {
            // Same read path as `MAnchor`, keyed by the `NestedScrollView` field descriptor. A
            // type mismatch in the descriptor string would fail the field lookup at run time.
            get
            {
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Widget.NestedScrollView>(_members.InstanceFields.GetObjectValue("mBottomSheet.Landroidx/core/widget/NestedScrollView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same local-reference create-and-delete pattern as the `MAnchor` setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mBottomSheet.Landroidx/core/widget/NestedScrollView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        //Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/field[@name='mDialogBehavior']"
        [global::Android.Runtime.Register("mDialogBehavior")]
        protected global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior MDialogBehavior
        {
            get
            {
                // The `$` in the descriptor is the JNI spelling of the nested Java type
                // `CoordinatorLayout.Behavior`.
                return global::Java.Lang.Object.GetObject<global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior>(_members.InstanceFields.GetObjectValue("mDialogBehavior.Landroidx/coordinatorlayout/widget/CoordinatorLayout$Behavior;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference created for the write and always released in `finally`.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDialogBehavior.Landroidx/coordinatorlayout/widget/CoordinatorLayout$Behavior;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        //Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/field[@name='mShowHorizontally']"
        [global::Android.Runtime.Register("mShowHorizontally")]
        protected bool MShowHorizontally
        {
            get
            {
                // "Z" is the JNI descriptor for boolean. Primitive fields carry no references, so
                // no handle cleanup is needed here or in the setter.
                return _members.InstanceFields.GetBooleanValue("mShowHorizontally.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mShowHorizontally.Z", this, value);
            }
        }

        /// <summary>
        /// JNI class handle for this Java type. `new` hides the inherited `class_ref` so callers
        /// get this class rather than the base fragment class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The JNI dispatch helpers compare an instance's runtime type with this type to choose
            // between virtual and non-virtual invocation. That choice keeps a managed override
            // that calls the base member from recursing back into itself.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. `transfer` says whether
        /// this wrapper takes ownership of `javaReference`.
        /// </summary>
        protected BaseBottomDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        //Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/constructor[@name='BaseBottomDialogFragment' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BaseBottomDialogFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object and the runtime is
            // activating its managed peer. Creating a second Java instance here would orphan one
            // of them.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass be instantiated as its own Java wrapper
            // class instead of this abstract one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before `FinishCreateInstance` runs the Java constructor, so
            // callbacks made during construction can find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate. It is created on first request by the handler method below and
        /// reused afterwards.
        /// </summary>
        private static Delegate cb_getContentLayoutResource_GetContentLayoutResource_I;

        /// <summary>
        /// The third argument of the matching `Register` attribute names this method. The runtime
        /// calls it when registering native methods for a managed subclass, and builds the delegate
        /// only the first time.
        /// </summary>
        private static Delegate GetGetContentLayoutResourceHandler()
        {
            if (cb_getContentLayoutResource_GetContentLayoutResource_I == null)
                cb_getContentLayoutResource_GetContentLayoutResource_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetContentLayoutResource);
            return cb_getContentLayoutResource_GetContentLayoutResource_I;
        }

        /// <summary>
        /// Entry point when Java calls `getContentLayoutResource` on a managed subclass.
        /// `DoNotTransfer` is used because the `this` reference belongs to the JNI call frame. The
        /// call then goes to the managed override.
        /// </summary>
        static int n_GetContentLayoutResource(IntPtr jnienv, IntPtr native__this)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ContentLayoutResource;
        }

        private static Delegate cb_getDialogWidth_GetDialogWidth_I;

        /// <summary>
        /// Lazily builds and caches the delegate bound to `n_GetDialogWidth`.
        /// </summary>
        private static Delegate GetGetDialogWidthHandler()
        {
            if (cb_getDialogWidth_GetDialogWidth_I == null)
                cb_getDialogWidth_GetDialogWidth_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDialogWidth);
            return cb_getDialogWidth_GetDialogWidth_I;
        }

        /// <summary>
        /// Finds the managed peer of the Java `this` and returns its possibly overridden
        /// `DialogWidth`.
        /// </summary>
        static int n_GetDialogWidth(IntPtr jnienv, IntPtr native__this)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DialogWidth;
        }

        /// <summary>
        /// Overridable from C#. The base implementation calls Java `getDialogWidth`, and Java
        /// reaches an override through `n_GetDialogWidth`.
        /// </summary>
        protected virtual unsafe int DialogWidth
        {
            [Register("getDialogWidth", "()I", "GetGetDialogWidthHandler")]
            get
            {
                // Virtual or non-virtual dispatch is decided against `ThresholdType`, as described
                // above.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDialogWidth.()I", this, null);
            }
        }

        private static Delegate cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;

        /// <summary>
        /// Lazily builds and caches the delegate for `getFragmentTag`.
        /// </summary>
        private static Delegate GetGetFragmentTagHandler()
        {
            if (cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ == null)
                cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFragmentTag);
            return cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
        }

        static IntPtr n_GetFragmentTag(IntPtr jnienv, IntPtr native__this)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed tag into a new Java string reference, which becomes the native
            // method's return value.
            return JNIEnv.NewString(__this.FragmentTag);
        }

        /// <summary>
        /// Must be supplied by subclasses. For Java-only instances,
        /// `BaseBottomDialogFragmentInvoker` supplies it by calling the Java method.
        /// </summary>
        protected abstract int ContentLayoutResource { [Register("getContentLayoutResource", "()I", "GetGetContentLayoutResourceHandler")] get; }

        /// <summary>
        /// Abstract like `ContentLayoutResource`. The Invoker returns the Java string converted to
        /// a managed string.
        /// </summary>
        protected abstract string FragmentTag { [Register("getFragmentTag", "()Ljava/lang/String;", "GetGetFragmentTagHandler")] get; }

        private static Delegate cb_isBottomSheet_IsBottomSheet_Z;

        /// <summary>
        /// Lazily builds and caches the delegate for `isBottomSheet`.
        /// </summary>
        private static Delegate GetIsBottomSheetHandler()
        {
            if (cb_isBottomSheet_IsBottomSheet_Z == null)
                cb_isBottomSheet_IsBottomSheet_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBottomSheet);
            return cb_isBottomSheet_IsBottomSheet_Z;
        }

        /// <summary>
        /// JNI boolean results are marshalled as `bool` by the delegate signature `Func&lt;IntPtr,
        /// IntPtr, bool&gt;`.
        /// </summary>
        static bool n_IsBottomSheet(IntPtr jnienv, IntPtr native__this)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBottomSheet;
        }

        /// <summary>
        /// Virtual getter backed by Java `isBottomSheet`. A managed override becomes visible to
        /// Java through the handler registered above.
        /// </summary>
        protected virtual unsafe bool IsBottomSheet
        {
            [Register("isBottomSheet", "()Z", "GetIsBottomSheetHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isBottomSheet.()Z", this, null);
            }
        }

        private static Delegate cb_dismiss_Dismiss_Z_V;

        private static Delegate GetDismiss_ZHandler()
        {
            if (cb_dismiss_Dismiss_Z_V == null)
                cb_dismiss_Dismiss_Z_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Dismiss_Z);
            return cb_dismiss_Dismiss_Z_V;
        }

        /// <summary>
        /// Lets Java's `dismiss(boolean)` reach a managed override of `Dismiss`.
        /// </summary>
        static void n_Dismiss_Z(IntPtr jnienv, IntPtr native__this, bool waitBottomSheet)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Dismiss(waitBottomSheet);
        }

        [Register("dismiss", "(Z)V", "GetDismiss_ZHandler")]
        public virtual unsafe void Dismiss(bool waitBottomSheet)
        {
            // One stack-allocated JNI argument slot holds the boolean. Nothing is allocated on the
            // managed heap, and nothing needs freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(waitBottomSheet);
            _members.InstanceMethods.InvokeVirtualVoidMethod("dismiss.(Z)V", this, __args);
        }

        //Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment.StyleDialogBehavior']"
        [global::Android.Runtime.Register("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment$StyleDialogBehavior", DoNotGenerateAcw = true)]
        protected internal class StyleDialogBehavior : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    // Class handle of the nested Java type, not of the outer fragment.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Non-virtual calls on this behavior resolve against the nested Java class
                    // handle.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    // Compared by the dispatch helpers, as in the outer class, to pick virtual or
                    // non-virtual calls.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java behavior instance under the given ownership mode.
            /// </summary>
            protected StyleDialogBehavior(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            //Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment.StyleDialogBehavior']/constructor[@name='BaseBottomDialogFragment.StyleDialogBehavior' and count(parameter)=1 and parameter[1][@type='BaseBottomDialogFragment']]"
            [Register(".ctor", "(Lcom/pdftron/pdf/dialog/base/BaseBottomDialogFragment;)V", "")]
            protected unsafe StyleDialogBehavior(global::pdftron.PDF.Dialog.Base.BaseBottomDialogFragment __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor signature is built from the declaring type's JNI name. For a
                // declaring type whose JNI name is `X`, `__id` becomes "(LX;)V", matching the Java
                // constructor that takes the enclosing fragment.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // Skips creation when the runtime is activating a peer for a Java object that
                // already exists.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null fragment is passed to Java as a null reference (zero handle).
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    // As in the outer constructor, the handle is attached before
                    // `FinishCreateInstance` runs the Java constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps `__self` reachable until the Java constructor returns, so its handle
                    // is not released while Java still uses it.
                    GC.KeepAlive(__self);
                }
            }

            private static Delegate cb_showHorizontally_ShowHorizontally_Z_V;

            /// <summary>
            /// Lazily builds and caches the delegate for `showHorizontally(boolean)`.
            /// </summary>
            private static Delegate GetShowHorizontally_ZHandler()
            {
                if (cb_showHorizontally_ShowHorizontally_Z_V == null)
                    cb_showHorizontally_ShowHorizontally_Z_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ShowHorizontally_Z);
                return cb_showHorizontally_ShowHorizontally_Z_V;
            }

            /// <summary>
            /// Routes Java's `showHorizontally` call to the managed peer, so a C# override takes
            /// effect.
            /// </summary>
            static void n_ShowHorizontally_Z(IntPtr jnienv, IntPtr native__this, bool showHorizontally)
            {
                global::pdftron.PDF.Dialog.Base.BaseBottomDialogFragment.StyleDialogBehavior __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Base.BaseBottomDialogFragment.StyleDialogBehavior>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowHorizontally(showHorizontally);
            }

            [Register("showHorizontally", "(Z)V", "GetShowHorizontally_ZHandler")]
            public virtual unsafe void ShowHorizontally(bool showHorizontally)
            {
                // One stack-allocated argument slot. The boolean needs no reference cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(showHorizontally);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showHorizontally.(Z)V", this, __args);
            }

            /// <summary>
            /// Member table for the nested class. Every `"name.signature"` lookup in this class
            /// resolves against this Java type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment$StyleDialogBehavior", typeof(StyleDialogBehavior));
        }

        private static Delegate cb_getStyleDialogBehavior_GetStyleDialogBehavior_Lcom_pdftron_pdf_dialog_base_BaseBottomDialogFragment_StyleDialogBehavior_;

        /// <summary>
        /// Lazily builds and caches the delegate for `getStyleDialogBehavior`.
        /// </summary>
        private static Delegate GetGetStyleDialogBehaviorHandler()
        {
            if (cb_getStyleDialogBehavior_GetStyleDialogBehavior_Lcom_pdftron_pdf_dialog_base_BaseBottomDialogFragment_StyleDialogBehavior_ == null)
                cb_getStyleDialogBehavior_GetStyleDialogBehavior_Lcom_pdftron_pdf_dialog_base_BaseBottomDialogFragment_StyleDialogBehavior_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStyleDialogBehavior);
            return cb_getStyleDialogBehavior_GetStyleDialogBehavior_Lcom_pdftron_pdf_dialog_base_BaseBottomDialogFragment_StyleDialogBehavior_;
        }

        static IntPtr n_GetStyleDialogBehavior(IntPtr jnienv, IntPtr native__this)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is handed back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetStyleDialogBehavior());
        }

        /// <summary>
        /// Overridable factory. The base implementation asks Java for its behavior object and wraps
        /// the returned local reference, taking ownership via `TransferLocalRef`.
        /// </summary>
        [Register("getStyleDialogBehavior", "()Lcom/pdftron/pdf/dialog/base/BaseBottomDialogFragment$StyleDialogBehavior;", "GetGetStyleDialogBehaviorHandler")]
        protected virtual unsafe BaseBottomDialogFragment.StyleDialogBehavior GetStyleDialogBehavior()
        {
            return global::Java.Lang.Object.GetObject<BaseBottomDialogFragment.StyleDialogBehavior>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStyleDialogBehavior.()Lcom/pdftron/pdf/dialog/base/BaseBottomDialogFragment$StyleDialogBehavior;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;

        /// <summary>
        /// Lazily builds and caches the delegate for `onCreateDialogImpl`.
        /// </summary>
        private static Delegate GetOnCreateDialogImpl_Landroid_content_Context_Handler()
        {
            if (cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ == null)
                cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnCreateDialogImpl_Landroid_content_Context_);
            return cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context__Landroid_app_Dialog_;
        }

        /// <summary>
        /// Converts both references without taking ownership. `context` may come through as null
        /// when Java passes null.
        /// </summary>
        static IntPtr n_OnCreateDialogImpl_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // The dialog returned by the managed override is converted to a local reference and
            // becomes the Java method's result.
            return JNIEnv.ToLocalJniHandle(__this.OnCreateDialogImpl(context));
        }

        /// <summary>
        /// Subclasses build the actual `Dialog` here. The Invoker forwards the call to the Java
        /// implementation.
        /// </summary>
        [Register("onCreateDialogImpl", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetOnCreateDialogImpl_Landroid_content_Context_Handler")]
        protected abstract global::Android.App.Dialog OnCreateDialogImpl(global::Android.Content.Context context);

        private static Delegate cb_setOnDismissListener_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener__V;

        /// <summary>
        /// Lazily builds and caches the delegate for `setOnDismissListener`.
        /// </summary>
        private static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler()
        {
            if (cb_setOnDismissListener_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener__V == null)
                cb_setOnDismissListener_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
            return cb_setOnDismissListener_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener__V;
        }

        /// <summary>
        /// Lets Java route `setOnDismissListener` to a managed override. The listener reference is
        /// borrowed, not owned.
        /// </summary>
        static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.IDialogInterfaceOnDismissListener? listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnDismissListener(listener);
        }

        [Register("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
        public virtual unsafe void SetOnDismissListener(global::Android.Content.IDialogInterfaceOnDismissListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is cast to `Java.Lang.Object` to reach its JNI handle. A null
                // listener is sent as a Java null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener's managed wrapper alive until the Java call completes, so its
                // handle stays valid.
                GC.KeepAlive(listener);
            }
        }

        private static Delegate cb_show_Show_Landroidx_fragment_app_FragmentManager__V;

        /// <summary>
        /// Lazily builds and caches the delegate for `show(FragmentManager)`.
        /// </summary>
        private static Delegate GetShow_Landroidx_fragment_app_FragmentManager_Handler()
        {
            if (cb_show_Show_Landroidx_fragment_app_FragmentManager__V == null)
                cb_show_Show_Landroidx_fragment_app_FragmentManager__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Show_Landroidx_fragment_app_FragmentManager_);
            return cb_show_Show_Landroidx_fragment_app_FragmentManager__V;
        }

        /// <summary>
        /// Converts the borrowed manager reference and calls the possibly overridden `Show`.
        /// </summary>
        static void n_Show_Landroidx_fragment_app_FragmentManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Fragment.App.FragmentManager? fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(native_fragmentManager, JniHandleOwnership.DoNotTransfer);
            __this.Show(fragmentManager);
        }

        [Register("show", "(Landroidx/fragment/app/FragmentManager;)V", "GetShow_Landroidx_fragment_app_FragmentManager_Handler")]
        public virtual unsafe void Show(global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null manager becomes a Java null argument. How Java handles that is up to the
                // Java method.
                __args[0] = new JniArgumentValue((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fragmentManager).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("show.(Landroidx/fragment/app/FragmentManager;)V", this, __args);
            }
            finally
            {
                // Keeps the manager wrapper reachable for the duration of the call.
                GC.KeepAlive(fragmentManager);
            }
        }

        private static Delegate cb_show_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String__V;

        /// <summary>
        /// Lazily builds and caches the delegate for the three-argument `show` overload.
        /// </summary>
        private static Delegate GetShow_Landroidx_fragment_app_FragmentManager_ILjava_lang_String_Handler()
        {
            if (cb_show_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String__V == null)
                cb_show_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String_);
            return cb_show_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String__V;
        }

        /// <summary>
        /// The annotation string is copied out of Java with `DoNotTransfer` because the argument
        /// reference belongs to the caller.
        /// </summary>
        static void n_Show_Landroidx_fragment_app_FragmentManager_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager, int from, IntPtr native_annotation)
        {
            BaseBottomDialogFragment __this = global::Java.Lang.Object.GetObject<BaseBottomDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Fragment.App.FragmentManager? fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(native_fragmentManager, JniHandleOwnership.DoNotTransfer);
            string? annotation = JNIEnv.GetString(native_annotation, JniHandleOwnership.DoNotTransfer);
            __this.Show(fragmentManager, from, annotation);
        }

        /// <summary>
        /// The `IntDef` attribute lists the named constants in `AnalyticsHandlerAdapter` that
        /// `from` is meant to take. The compiler does not enforce this.
        /// </summary>
        [Register("show", "(Landroidx/fragment/app/FragmentManager;ILjava/lang/String;)V", "GetShow_Landroidx_fragment_app_FragmentManager_ILjava_lang_String_Handler")]
        public virtual unsafe void Show(global::AndroidX.Fragment.App.FragmentManager? fragmentManager, [global::Android.Runtime.IntDefAttribute(Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string[]{"StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote"})] int from, string? annotation)
        {
            // Created before the `try`, so the `finally` below can always delete the Java string
            // it made.
            IntPtr native_annotation = JNIEnv.NewString(annotation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fragmentManager).Handle);
                __args[1] = new JniArgumentValue(from);
                __args[2] = new JniArgumentValue(native_annotation);
                _members.InstanceMethods.InvokeVirtualVoidMethod("show.(Landroidx/fragment/app/FragmentManager;ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Java string and keeps the manager wrapper alive until after
                // the call.
                JNIEnv.DeleteLocalRef(native_annotation);
                GC.KeepAlive(fragmentManager);
            }
        }

        /// <summary>
        /// Static member table for the outer class. All field and method access above goes through
        /// it by `"name.signature"` keys against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment", typeof(BaseBottomDialogFragment));
    }

    /// <summary>
    /// Registered under the same Java class name. The runtime uses this concrete type to wrap Java
    /// instances whose real class has no managed counterpart.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment", DoNotGenerateAcw = true)]
    internal class BaseBottomDialogFragmentInvoker : BaseBottomDialogFragment
    {
        /// <summary>
        /// Wraps an existing Java instance. This is the only way the Invoker is constructed.
        /// </summary>
        public BaseBottomDialogFragmentInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returns the Invoker's own table, so `ThresholdType` below is the Invoker type.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // Because this is the Invoker's own type, inherited virtual members dispatch
                // correctly on Invoker instances.
                return _members.ManagedPeerType;
            }
        }

        protected override unsafe int ContentLayoutResource
        {
            [global::Android.Runtime.Register("getContentLayoutResource", "()I", "GetGetContentLayoutResourceHandler")]
            get
            {
                // `InvokeAbstract` always dispatches virtually, since there is no base
                // implementation to call non-virtually.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getContentLayoutResource.()I", this, null);
            }
        }

        protected override unsafe string FragmentTag
        {
            [global::Android.Runtime.Register("getFragmentTag", "()Ljava/lang/String;", "GetGetFragmentTagHandler")]
            get
            {
                // Converts the Java string and frees its local reference. The `!` asserts a
                // non-null result for the non-nullable return type.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getFragmentTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        //Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.base']/class[@name='BaseBottomDialogFragment']/method[@name='onCreateDialogImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("onCreateDialogImpl", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetOnCreateDialogImpl_Landroid_content_Context_Handler")]
        protected override unsafe global::Android.App.Dialog OnCreateDialogImpl(global::Android.Content.Context context)
        {
            // Forwards dialog creation to the Java object's own implementation.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a Java null.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("onCreateDialogImpl.(Landroid/content/Context;)Landroid/app/Dialog;", this, __args);
                // Takes ownership of the returned local reference while wrapping the `Dialog`.
                return global::Java.Lang.Object.GetObject<global::Android.App.Dialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the context wrapper alive until the Java call has returned.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Built with `typeof(BaseBottomDialogFragmentInvoker)`, so its `ManagedPeerType` matches
        /// the Invoker and calls through it use virtual dispatch.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/base/BaseBottomDialogFragment", typeof(BaseBottomDialogFragmentInvoker));
    }
}
