/*
 * Wraps a Java color-picker LinearLayout so managed code can create it, call its Java methods and
 * override them in subclasses. Each public method packs its arguments into a stack-allocated JNI
 * argument array and calls the Java method by a "name.signature" string through a shared
 * peer-member table. Each method also has a static n_ callback and a lazily cached delegate, so
 * Java calls on a managed subclass instance are routed back into the managed override. Nested
 * invoker classes let managed code call Java listener objects, and implementor classes let Java
 * call managed event handlers. The BackButtonPressed event keeps one implementor in a weak
 * reference and sets or clears the Java listener as handlers are added and removed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to the existing Java class named here, so no separate Java
    /// wrapper is emitted for it. The favorite-color methods further down satisfy the implemented
    /// listener interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView", DoNotGenerateAcw=true)]
    public class ColorPickerView : global::Android.Widget.LinearLayout, global::pdftron.PDF.Controls.CustomColorPickerView.IOnEditFavoriteColorListener {

        /// <summary>
        /// Peer-member table shared by every instance. It resolves Java method IDs from the
        /// "name.signature" strings used below and caches them, and it ties the Java class name to
        /// this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView", typeof (ColorPickerView));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']"
        internal static new IntPtr class_ref {
            // Returns the JNI class handle for the bound Java class. It hides the base class_ref,
            // so code that reads it through this type gets this class rather than LinearLayout.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Java.Lang.Object machinery at this type's member table, so lookups use
        /// this class rather than a base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type tell the runtime where this binding sits in the hierarchy.
        /// A managed subclass lies below the threshold, and its calls into Java are then made
        /// non-virtually so they do not loop back into its own overrides.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one handed
        /// over from Java. It creates no new Java instance; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected ColorPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/constructor[@name='ColorPickerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ColorPickerView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was created first and this managed peer is
            // being attached to it. Building a second Java instance here would leave two views
            // behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot for the single constructor argument. stackalloc keeps it off the heap,
                // and it is only valid during this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a null JNI reference instead of throwing here, so
                // the Java constructor decides how to handle it.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java counterpart. SetHandle then adopts the returned local
                // reference before FinishCreateInstance runs the constructor. Because of this
                // order, the handle is attached to this object between the two steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper alive until the JNI call returns. Otherwise its Java
                // reference could be released while only the raw handle copied into __args still
                // points at it.
                global::System.GC.KeepAlive (context);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/constructor[@name='ColorPickerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ColorPickerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the one-argument constructor: the Java side may already have
            // created and linked this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The attribute set is marshalled the same way as the context, and null stays null
                // on the Java side.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // The signature string picks the Java constructor overload with two parameters. It
                // must match the types placed in __args, or the lookup finds no such constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                // Both reference arguments are kept alive until after the constructor call. The
                // int argument in the next overload needs no such guard.
                global::System.GC.KeepAlive (attrs);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/constructor[@name='ColorPickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ColorPickerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Early return when the Java object already exists, as in the other constructors.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyleAttr is a plain int, copied by value into the argument slot.
                __args [2] = new JniArgumentValue (defStyleAttr);
                // This signature ends in I, so it selects the three-parameter Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cached delegate for n_Dismiss, shared by all instances. It stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_dismiss_Dismiss_V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Dismiss names this method. The runtime calls it when it
        /// registers native methods for a managed subclass, and the delegate is created once and
        /// then reused. JNINativeWrapper wraps n_Dismiss so that managed exceptions are converted
        /// before they cross into Java.
        /// </summary>
        static Delegate GetDismissHandler ()
        {
            if (cb_dismiss_Dismiss_V == null)
                cb_dismiss_Dismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
            return cb_dismiss_Dismiss_V;
        }

        /// <summary>
        /// Java calls this entry point. It looks up the managed peer for native__this without
        /// taking over the reference (DoNotTransfer), then calls the virtual Dismiss, so a subclass
        /// override runs. The ! assumes a peer always exists for the handle.
        /// </summary>
        static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Dismiss ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='dismiss' and count(parameter)=0]"
        [global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss ()
        {
            // Calls Java dismiss() with no arguments. For a managed subclass the call is made
            // non-virtually, so base.Dismiss() inside an override reaches the Java code instead of
            // coming back through n_Dismiss.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the favorite-color-dismissed callback. It follows the same lazy
        /// pattern as the Dismiss handler.
        /// </summary>
        static Delegate? cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V;
#pragma warning disable 0169
        static Delegate GetOnEditFavoriteColorDismissedHandler ()
        {
            if (cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V == null)
                cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEditFavoriteColorDismissed);
            return cb_onEditFavoriteColorDismissed_OnEditFavoriteColorDismissed_V;
        }

        /// <summary>
        /// Lets Java reach a managed override of OnEditFavoriteColorDismissed, which is how this
        /// view answers the listener interface it implements.
        /// </summary>
        static void n_OnEditFavoriteColorDismissed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEditFavoriteColorDismissed ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='onEditFavoriteColorDismissed' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onEditFavoriteColorDismissed", "()V", "GetOnEditFavoriteColorDismissedHandler")]
        public virtual unsafe void OnEditFavoriteColorDismissed ()
        {
            // Forwards to the Java implementation with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onEditFavoriteColorDismissed.()V", this, null);
        }

        static Delegate? cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V;
#pragma warning disable 0169
        static Delegate GetOnEditFavoriteItemSelected_IHandler ()
        {
            if (cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V == null)
                cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEditFavoriteItemSelected_I);
            return cb_onEditFavoriteItemSelected_OnEditFavoriteItemSelected_I_V;
        }

        /// <summary>
        /// selectedCount arrives as a JNI int and is passed on unchanged to the virtual method.
        /// </summary>
        static void n_OnEditFavoriteItemSelected_I (IntPtr jnienv, IntPtr native__this, int selectedCount)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEditFavoriteItemSelected (selectedCount);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='onEditFavoriteItemSelected' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("onEditFavoriteItemSelected", "(I)V", "GetOnEditFavoriteItemSelected_IHandler")]
        public virtual unsafe void OnEditFavoriteItemSelected (int selectedCount)
        {
            // The count is boxed into a one-element JNI argument array before the virtual Java
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (selectedCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onEditFavoriteItemSelected.(I)V", this, __args);
        }

        static Delegate? cb_saveColors_SaveColors_V;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_SaveColors, which the runtime uses for
        /// subclasses that override SaveColors.
        /// </summary>
        static Delegate GetSaveColorsHandler ()
        {
            if (cb_saveColors_SaveColors_V == null)
                cb_saveColors_SaveColors_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveColors);
            return cb_saveColors_SaveColors_V;
        }

        static void n_SaveColors (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed SaveColors, so an override sees calls that start in Java.
            __this.SaveColors ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='saveColors' and count(parameter)=0]"
        [global::Android.Runtime.Register ("saveColors", "()V", "GetSaveColorsHandler")]
        public virtual unsafe void SaveColors ()
        {
            // Runs Java saveColors(); for a managed subclass the call goes non-virtually to the
            // Java body.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("saveColors.()V", this, null);
        }

        static Delegate? cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V;
#pragma warning disable 0169
        static Delegate GetSetActivity_Landroidx_fragment_app_FragmentActivity_Handler ()
        {
            if (cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V == null)
                cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivity_Landroidx_fragment_app_FragmentActivity_);
            return cb_setActivity_SetActivity_Landroidx_fragment_app_FragmentActivity__V;
        }

        /// <summary>
        /// Converts both handles to managed objects. The activity is wrapped with DoNotTransfer
        /// because Java still owns that local reference for the length of the callback.
        /// </summary>
        static void n_SetActivity_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
            __this.SetActivity (activity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
        [global::Android.Runtime.Register ("setActivity", "(Landroidx/fragment/app/FragmentActivity;)V", "GetSetActivity_Landroidx_fragment_app_FragmentActivity_Handler")]
        public virtual unsafe void SetActivity (global::AndroidX.Fragment.App.FragmentActivity? activity)
        {
            // The try/finally exists only for the KeepAlive below, so the activity's Java
            // reference stays valid during the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null activity becomes a null JNI reference; otherwise the activity's existing
                // Java handle is passed.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setActivity.(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        static Delegate? cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V;
#pragma warning disable 0169
        static Delegate GetSetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_Handler ()
        {
            if (cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V == null)
                cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_);
            return cb_setAnnotStyleHolder_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder__V;
        }

        static void n_SetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleHolder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The holder is requested as an interface type. The runtime returns either its
            // existing managed peer or an invoker that wraps the Java object.
            var annotStyleHolder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (native_annotStyleHolder, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAnnotStyleHolder (annotStyleHolder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setAnnotStyleHolder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle.AnnotStyleHolder']]"
        [global::Android.Runtime.Register ("setAnnotStyleHolder", "(Lcom/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder;)V", "GetSetAnnotStyleHolder_Lcom_pdftron_pdf_model_AnnotStyle_AnnotStyleHolder_Handler")]
        public virtual unsafe void SetAnnotStyleHolder (global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder? annotStyleHolder)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object assumes every IAnnotStyleHolder passed in is also a
                // Java.Lang.Object, which is how bound interface implementations are expected to
                // be built.
                __args [0] = new JniArgumentValue ((annotStyleHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyleHolder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotStyleHolder.(Lcom/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (annotStyleHolder);
            }
        }

        static Delegate? cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
#pragma warning disable 0169
        static Delegate GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler ()
        {
            if (cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V == null)
                cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyleProperties_Ljava_util_HashMap_);
            return cb_setAnnotStyleProperties_SetAnnotStyleProperties_Ljava_util_HashMap__V;
        }

        static void n_SetAnnotStyleProperties_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleProperties)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java HashMap reference into the managed dictionary type that the override
            // takes. DoNotTransfer leaves the reference owned by the calling Java frame.
            var annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.FromJniHandle (native_annotStyleProperties, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAnnotStyleProperties (annotStyleProperties);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setAnnotStyleProperties' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.Integer, com.pdftron.pdf.model.AnnotStyleProperty&gt;']]"
        [global::Android.Runtime.Register ("setAnnotStyleProperties", "(Ljava/util/HashMap;)V", "GetSetAnnotStyleProperties_Ljava_util_HashMap_Handler")]
        public virtual unsafe void SetAnnotStyleProperties (IDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>? annotStyleProperties)
        {
            // Unlike the other reference arguments, the map is not simply borrowed from an
            // existing Java object. ToLocalJniHandle produces a fresh local JNI reference, and
            // this method owns it.
            IntPtr native_annotStyleProperties = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::pdftron.PDF.Model.AnnotStyleProperty>.ToLocalJniHandle (annotStyleProperties);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_annotStyleProperties);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotStyleProperties.(Ljava/util/HashMap;)V", this, __args);
            } finally {
                // Releases the local reference made above. JNI local-reference tables are limited,
                // so skipping this in repeated calls could exhaust them. KeepAlive keeps the
                // managed dictionary reachable until the call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotStyleProperties);
                global::System.GC.KeepAlive (annotStyleProperties);
            }
        }

        static Delegate? cb_setIsDialogLayout_SetIsDialogLayout_Z_V;
#pragma warning disable 0169
        static Delegate GetSetIsDialogLayout_ZHandler ()
        {
            if (cb_setIsDialogLayout_SetIsDialogLayout_Z_V == null)
                cb_setIsDialogLayout_SetIsDialogLayout_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDialogLayout_Z);
            return cb_setIsDialogLayout_SetIsDialogLayout_Z_V;
        }

        /// <summary>
        /// The JNI boolean is already marshalled as a C# bool by the _JniMarshal_PPZ_V signature,
        /// so it passes straight through.
        /// </summary>
        static void n_SetIsDialogLayout_Z (IntPtr jnienv, IntPtr native__this, bool isDialogLayout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIsDialogLayout (isDialogLayout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setIsDialogLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setIsDialogLayout", "(Z)V", "GetSetIsDialogLayout_ZHandler")]
        public virtual unsafe void SetIsDialogLayout (bool isDialogLayout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isDialogLayout);
            // Signature "(Z)V" matches the single bool placed in the argument slot.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDialogLayout.(Z)V", this, __args);
        }

        static Delegate? cb_setOnBackButtonPressedListener_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener__V;
#pragma warning disable 0169
        static Delegate GetSetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener_Handler ()
        {
            if (cb_setOnBackButtonPressedListener_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener__V == null)
                cb_setOnBackButtonPressedListener_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener_);
            return cb_setOnBackButtonPressedListener_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener__V;
        }

        /// <summary>
        /// Wraps the incoming Java listener as the managed listener interface before calling
        /// SetOnBackButtonPressedListener. This lets an override inspect or replace it.
        /// </summary>
        static void n_SetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnBackButtonPressedListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setOnBackButtonPressedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ColorPickerView.OnBackButtonPressedListener']]"
        [global::Android.Runtime.Register ("setOnBackButtonPressedListener", "(Lcom/pdftron/pdf/controls/ColorPickerView$OnBackButtonPressedListener;)V", "GetSetOnBackButtonPressedListener_Lcom_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener_Handler")]
        public virtual unsafe void SetOnBackButtonPressedListener (global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's Java handle is passed directly; null clears the listener on the
                // Java side if the Java method accepts null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnBackButtonPressedListener.(Lcom/pdftron/pdf/controls/ColorPickerView$OnBackButtonPressedListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Holds the one implementor shared by all BackButtonPressed handlers. It is weak, so this
        /// field alone does not keep the implementor alive.
        /// </summary>
        WeakReference? weak_implementor_SetOnBackButtonPressedListener;
        public event EventHandler BackButtonPressed {
            add {
                // If the weak reference has no live implementor, EventHelper creates one with the
                // factory below, hands it to SetOnBackButtonPressedListener and stores it. It then
                // adds value to its Handler. This replaces any listener set earlier by calling
                // SetOnBackButtonPressedListener directly.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListener, global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor>(
                        ref weak_implementor_SetOnBackButtonPressedListener,
                        __CreateIOnBackButtonPressedListenerImplementor,
                        SetOnBackButtonPressedListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Removes value from the implementor's Handler. When __IsEmpty reports no handlers
                // left, EventHelper calls SetOnBackButtonPressedListener(null) and drops the
                // implementor, so Java stops calling into it.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListener, global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor>(
                        ref weak_implementor_SetOnBackButtonPressedListener,
                        global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor.__IsEmpty,
                        v => SetOnBackButtonPressedListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this view as sender, so every BackButtonPressed handler receives the view that
        /// raised it.
        /// </summary>
        global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor __CreateIOnBackButtonPressedListenerImplementor ()
        {
            return new global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor (this);
        }

        static Delegate? cb_setSelectedColor_SetSelectedColor_I_V;
#pragma warning disable 0169
        static Delegate GetSetSelectedColor_IHandler ()
        {
            if (cb_setSelectedColor_SetSelectedColor_I_V == null)
                cb_setSelectedColor_SetSelectedColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedColor_I);
            return cb_setSelectedColor_SetSelectedColor_I_V;
        }

        /// <summary>
        /// The color int from Java is forwarded as is; this layer does no range or format check.
        /// </summary>
        static void n_SetSelectedColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSelectedColor (color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='setSelectedColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setSelectedColor", "(I)V", "GetSetSelectedColor_IHandler")]
        public virtual unsafe void SetSelectedColor (int color)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (color);
            // Sends the color to Java setSelectedColor(int).
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedColor.(I)V", this, __args);
        }

        static Delegate? cb_show_Show_I_V;
#pragma warning disable 0169
        static Delegate GetShow_IHandler ()
        {
            if (cb_show_Show_I_V == null)
                cb_show_Show_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Show_I);
            return cb_show_Show_I_V;
        }

        /// <summary>
        /// colorMode is handed to the managed Show without validation, so an override sees whatever
        /// int Java passed.
        /// </summary>
        static void n_Show_I (IntPtr jnienv, IntPtr native__this, int colorMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Show (colorMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("show", "(I)V", "GetShow_IHandler")]
        public virtual unsafe void Show ([global::Android.Runtime.IntDefAttribute (Type="pdftron.PDF.Controls.AnnotStyleDialogFragment", Fields=new [] { "StrokeColor", "FillColor", "TextColor", "Color" })] int colorMode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (colorMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("show.(I)V", this, __args);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='ColorPickerView.OnColorChangeListener']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", "", "pdftron.PDF.Controls.ColorPickerView/IOnColorChangeListenerInvoker")]
        public interface IOnColorChangeListener : IJavaObject, IDisposable, IJavaPeerable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='ColorPickerView.OnColorChangeListener']/method[@name='OnColorChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("OnColorChanged", "(Landroid/view/View;I)V", "GetOnColorChanged_Landroid_view_View_IHandler:pdftron.PDF.Controls.ColorPickerView/IOnColorChangeListenerInvoker, PDFViewCtrlTools")]
            void OnColorChanged (global::Android.Views.View? view, int color);
        }

        /// <summary>
        /// Wraps a Java object that implements OnColorChangeListener, so managed code can call it.
        /// The interface's Register attribute also names this class as the home of the n_ callback.
        /// Java uses that callback to reach managed classes that implement the interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", DoNotGenerateAcw=true)]
        internal class IOnColorChangeListenerInvoker : global::Java.Lang.Object, ColorPickerView.IOnColorChangeListener {

            static Delegate? cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate on first use for n_OnColorChanged, with marshal signature (env,
            /// this, object, int) returning void.
            /// </summary>
            static Delegate GetOnColorChanged_Landroid_view_View_IHandler ()
            {
                if (cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V == null)
                    cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnColorChanged_Landroid_view_View_I);
                return cb_OnColorChanged_OnColorChanged_Landroid_view_View_I_V;
            }

            static void n_OnColorChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The view is wrapped without the ! used elsewhere, so a null view from Java
                // arrives as null in OnColorChanged.
                var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
                __this.OnColorChanged (view, color);
            }
#pragma warning restore 0169

            /// <summary>
            /// JNI class handle of the Java interface, read from the invoker's own member table.
            /// </summary>
            static IntPtr java_class_ref {
                get => global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerInvoker._members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener.JniPeerType.PeerReference.Handle;
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener;
            }

            protected override IntPtr ThresholdClass {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener.JniPeerType.PeerReference.Handle;
            }

            protected override global::System.Type ThresholdType {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener.ManagedPeerType;
            }

            /// <summary>
            /// Separate member table for the interface. Its method IDs are looked up against the
            /// interface class, not against ColorPickerView.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView$OnColorChangeListener", typeof (ColorPickerView.IOnColorChangeListenerInvoker));

            /// <summary>
            /// Only wraps an existing Java listener handle; invokers are never used to create Java
            /// objects.
            /// </summary>
            public IOnColorChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public unsafe void OnColorChanged (global::Android.Views.View? view, int color)
            {
                // Method name and signature must match the Java interface exactly, or the method
                // lookup fails at call time.
                const string __id = "OnColorChanged.(Landroid/view/View;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                    __args [1] = new JniArgumentValue (color);
                    // Abstract invocation always dispatches virtually to the Java object's
                    // implementation, because an interface method has no base body to call
                    // non-virtually.
                    _members_com_pdftron_pdf_controls_ColorPickerView_OnColorChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the view wrapper alive while its raw handle sits in __args.
                    global::System.GC.KeepAlive (view);
                }
            }
        }

        /// <summary>
        /// Event data for a color change. The view and the color are set once in the constructor
        /// and only exposed through getters.
        /// </summary>
        public class ColorChangeEventArgs : global::System.EventArgs {

            public ColorChangeEventArgs (global::Android.Views.View? view, int color)
            {
                this.view = view;
                this.color = color;
            }

            global::Android.Views.View? view;
            public global::Android.Views.View? View {
                get { return view; }
            }

            int color;
            public int Color {
                get { return color; }
            }
        }

        /// <summary>
        /// This Register has no DoNotGenerateAcw, so a Java class under this name exists for the
        /// type. Java can store an instance as its listener, and its OnColorChanged calls land in
        /// the managed method below.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ColorPickerView_OnColorChangeListenerImplementor")]
        internal sealed class IOnColorChangeListenerImplementor : global::Java.Lang.Object, IOnColorChangeListener {

            object sender;

            public unsafe IOnColorChangeListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java built the object first and the runtime is only
                // attaching this managed peer.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java counterpart of this type through its no-argument constructor
                // and adopts the handle. sender is assigned only after the Java object exists.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Multicast handler list. Null means no subscribers, and then OnColorChanged does
            /// nothing.
            /// </summary>
            public global::System.EventHandler<global::pdftron.PDF.Controls.ColorPickerView.ColorChangeEventArgs>? Handler;
            public void OnColorChanged (global::Android.Views.View? view, int color)
            {
                // Copying to a local means a handler removed between the null check and the call
                // cannot cause a null invocation.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Controls.ColorPickerView.ColorChangeEventArgs (view, color));
            }

            /// <summary>
            /// Reports whether any handler remains. EventHelper calls it on removal to decide when
            /// to detach the Java listener.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='ColorPickerView.OnBackButtonPressedListener']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnBackButtonPressedListener", "", "pdftron.PDF.Controls.ColorPickerView/IOnBackButtonPressedListenerInvoker")]
        public interface IOnBackButtonPressedListener : IJavaObject, IDisposable, IJavaPeerable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='ColorPickerView.OnBackButtonPressedListener']/method[@name='onBackPressed' and count(parameter)=0]"
            [global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler:pdftron.PDF.Controls.ColorPickerView/IOnBackButtonPressedListenerInvoker, PDFViewCtrlTools")]
            void OnBackPressed ();
        }

        /// <summary>
        /// Invoker for Java implementations of OnBackButtonPressedListener. It also hosts the
        /// n_OnBackPressed callback that the interface's Register attribute points to.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$OnBackButtonPressedListener", DoNotGenerateAcw=true)]
        internal class IOnBackButtonPressedListenerInvoker : global::Java.Lang.Object, IOnBackButtonPressedListener {

            static Delegate? cb_onBackPressed_OnBackPressed_V;
#pragma warning disable 0169
            static Delegate GetOnBackPressedHandler ()
            {
                if (cb_onBackPressed_OnBackPressed_V == null)
                    cb_onBackPressed_OnBackPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
                return cb_onBackPressed_OnBackPressed_V;
            }

            /// <summary>
            /// Resolves the managed listener for the Java object and calls OnBackPressed on it, so
            /// managed implementations receive presses that start in Java.
            /// </summary>
            static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnBackPressed ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Class handle for the back-button listener interface, taken from the member table
            /// declared below.
            /// </summary>
            static IntPtr java_class_ref {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener.JniPeerType.PeerReference.Handle;
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener;
            }

            protected override IntPtr ThresholdClass {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener.JniPeerType.PeerReference.Handle;
            }

            protected override global::System.Type ThresholdType {
                get => _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener.ManagedPeerType;
            }

            /// <summary>
            /// The member table is static readonly, so it is built before the first use of any
            /// member that reads it.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView$OnBackButtonPressedListener", typeof (ColorPickerView.IOnBackButtonPressedListenerInvoker));

            /// <summary>
            /// Wraps an existing Java listener; transfer decides whether this wrapper owns the
            /// handle.
            /// </summary>
            public IOnBackButtonPressedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public unsafe void OnBackPressed ()
            {
                const string __id = "onBackPressed.()V";
                // Takes no arguments, so null is passed for the argument array.
                _members_com_pdftron_pdf_controls_ColorPickerView_OnBackButtonPressedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

        }

        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/ColorPickerView_OnBackButtonPressedListenerImplementor")]
        internal sealed class IOnBackButtonPressedListenerImplementor : global::Java.Lang.Object, IOnBackButtonPressedListener {

            object sender;

            /// <summary>
            /// Same creation pattern as the color implementor: it returns early if the handle is
            /// already set, otherwise it creates the Java object and then stores sender.
            /// </summary>
            public unsafe IOnBackButtonPressedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Subscribers added through ColorPickerView.BackButtonPressed. EventHelper adds to and
            /// removes from this field.
            /// </summary>
            public global::System.EventHandler? Handler;
            public void OnBackPressed ()
            {
                var __h = Handler;
                // Each press creates a fresh EventArgs and calls all handlers with the stored
                // sender; nothing happens while Handler is null.
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Returns true once the last handler is removed. The event's remove accessor then
            /// clears the Java listener.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Controls.ColorPickerView.IOnBackButtonPressedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView.ColorPagerAdapter']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/ColorPickerView$ColorPagerAdapter", DoNotGenerateAcw=true)]
        protected internal class ColorPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
            /// <summary>
            /// Cached delegate for n_GetCount; the Register attribute on the Count getter names its
            /// factory.
            /// </summary>
            static Delegate? cb_getCount_GetCount_I;
#pragma warning disable 0169
            static Delegate GetGetCountHandler ()
            {
                if (cb_getCount_GetCount_I == null)
                    cb_getCount_GetCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
                return cb_getCount_GetCount_I;
            }

            /// <summary>
            /// Lets Java getCount() reach a managed override of Count in a subclass.
            /// </summary>
            static int n_GetCount (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.ColorPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Count;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView.ColorPagerAdapter']/method[@name='getCount' and count(parameter)=0]"
            public override unsafe int Count {
                // The Register attribute sits on the get accessor because Count maps to the Java
                // method getCount().
                [global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
                get {
                    const string __id = "getCount.()I";
                    // Reads the page count from the Java adapter; for a managed subclass the call
                    // is made non-virtually, as with the outer class's methods.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            static Delegate? cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
#pragma warning disable 0169
            static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
            {
                if (cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z == null)
                    cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
                return cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
            }

            /// <summary>
            /// Both the view and the object are wrapped with !, on the assumption that Java never
            /// passes null for either. The result of the managed IsViewFromObject goes straight
            /// back to Java.
            /// </summary>
            static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.ColorPickerView.ColorPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
                var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsViewFromObject (view, @object);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView.ColorPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
            public override unsafe bool IsViewFromObject (global::Android.Views.View? view, global::Java.Lang.Object? @object)
            {
                // The signature's Z return selects the boolean JNI call below.
                const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                    __args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
                    // Returns the Java adapter's answer, after both wrappers are kept alive
                    // through the call.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (view);
                    global::System.GC.KeepAlive (@object);
                }
            }

            /// <summary>
            /// Member table for the nested adapter class, private to it, so it does not clash with
            /// the outer class's table of the same name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ColorPickerView$ColorPagerAdapter", typeof (ColorPickerView.ColorPagerAdapter));
            /// <summary>
            /// Hides the base PagerAdapter class_ref with this adapter's Java class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values for the adapter. As with the outer view, they make calls from
            /// managed subclasses reach the Java method bodies.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java adapter instance without creating a new one.
            /// </summary>
            protected ColorPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='ColorPickerView.ColorPagerAdapter']/constructor[@name='ColorPickerView.ColorPagerAdapter' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.ColorPickerView']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/controls/ColorPickerView;)V", "")]
            protected unsafe ColorPagerAdapter (global::pdftron.PDF.Controls.ColorPickerView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The constructor signature is built from the JNI name of the runtime type's
                // declaring type. For this class that is ColorPickerView, so the result names
                // ColorPickerView's Java class and matches the ".ctor" registration above. It is
                // computed before the early-return check.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                // Returns early when a Java adapter is already attached to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The outer view is passed as the single argument, the enclosing instance that
                    // a Java inner-class constructor takes. A null view is sent as a null
                    // reference.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // The cast to object before GetType() calls the plain runtime type lookup. A
                    // subclass of the adapter then gets its own Java counterpart.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer view reachable until the Java constructor has finished with
                    // its handle.
                    global::System.GC.KeepAlive (__self);
                }
            }

        }

    }
}
