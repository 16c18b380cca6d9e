/*
 * Wraps the Java AnnotStyleDialogFragment$Builder through JNI. A call from C# packs its arguments
 * into a stack-allocated JniArgumentValue block. It then invokes the Java method that the static
 * _members cache holds under a "name.signature" key, and wraps the Java object that comes back as
 * a managed peer. Setters return a builder, so calls chain until Build returns the fragment. For
 * managed subclasses the direction reverses: the connector named in each Register attribute lazily
 * creates a delegate to a static n_ method, which finds the managed peer and calls the C#
 * override. Collection arguments become temporary Java local references that are deleted after the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls;

public partial class AnnotStyleDialogFragment
{
    /// <summary>
    /// Ties this type to the Java nested class AnnotStyleDialogFragment$Builder.
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for Builder itself. The n_
    /// callbacks below therefore run only for managed subclasses, which do get their own Java
    /// wrapper class.
    /// </summary>
    [Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder", DoNotGenerateAcw=true)]
    public class Builder : Java.Lang.Object
    {
        /// <summary>
        /// Static per-class JNI cache. It resolves the Java class once and keeps method IDs keyed
        /// by the "name.signature" strings used below, so every Builder and every managed subclass
        /// shares the same lookups. The typeof(Builder) argument records the managed type that
        /// marks the binding boundary. The invoke helpers use it to tell a plain Builder from a
        /// subclass.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder", typeof (Builder));

        /// <summary>
        /// Raw JNI handle of the Java Builder class, read through _members. The first read
        /// therefore triggers the class lookup.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points every InstanceMethods call in this class at the shared static cache. The two
        /// attributes hide the member from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
        /// managed type where this binding ends. Comparing them with the runtime type is how the
        /// base detects a managed subclass that may override the virtual methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the managed type stored in _members, which is Builder, rather than GetType(). A
        /// subclass therefore still reports Builder as its threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor that the runtime uses when a Java Builder already exists, for
        /// example when a setter returns a builder with no managed peer yet. transfer says whether
        /// this peer takes over the JNI reference it is given.
        /// </summary>
        protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Builder with no arguments and binds it to this managed object.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when Java created the object first and the runtime is
            // building its managed peer. Running the creation steps again would make a second Java
            // object, so the constructor returns early.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // GetType() rather than typeof(Builder) is passed. A managed subclass is therefore
            // created as an instance of its own Java wrapper class, which is what lets Java call
            // back into its overrides.
            JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle has to run between the two creation calls. It registers this object as the
            // peer of the new Java instance and, with TransferLocalRef, takes over the local
            // reference so it is not leaked. Any callback made while construction finishes can
            // then find this managed object.
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes construction for the same "()V" signature. The signature string must match
            // the one given to StartCreateInstance.
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Creates a Java Builder that starts from the given AnnotStyle through the one-argument
        /// Java constructor.
        /// </summary>
        [Register (".ctor", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "")]
        public unsafe Builder (pdftron.PDF.Model.AnnotStyle? annotStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the parameterless constructor, for objects that Java created
            // first.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try {
                // A null style becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // handle of the style's Java object is passed as is.
                var native_annotStyle = annotStyle == null ? IntPtr.Zero : ((Java.Lang.Object) annotStyle).Handle;
                // The one-slot argument block lives on the stack and is valid only inside this
                // method. Each call therefore builds a fresh one instead of storing it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_annotStyle);
                // The signature selects the AnnotStyle overload of the Java constructor. If it did
                // not match a Java constructor exactly, the lookup in _members would fail.
                var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/model/AnnotStyle;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
            } finally {
                // Keeps annotStyle reachable until the JNI call has returned. Otherwise the
                // collector could finalize the wrapper and release its Java handle while Java is
                // still using it.
                GC.KeepAlive (annotStyle);
            }
        }

        /// <summary>
        /// Cached delegate for calls of build() that arrive from Java. It stays null until the
        /// connector first runs, and later registrations reuse it.
        /// </summary>
        static Delegate? cb_build_Build_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named by the third Register argument on Build, used when a managed subclass
        /// overriding Build is registered with Java. JNINativeWrapper.CreateDelegate wraps n_Build
        /// so that a managed exception is handed back to Java instead of unwinding through native
        /// frames.
        /// </summary>
        static Delegate GetBuildHandler ()
        {
            if (cb_build_Build_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ is null)
                cb_build_Build_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
            return cb_build_Build_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
        }

        /// <summary>
        /// Static entry point for Java's build() on a managed subclass. jnienv and native__this
        /// come from the JNI call.
        /// </summary>
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer for native__this
            // without taking ownership, because the incoming reference belongs to the JNI call
            // frame.
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Build, so a subclass override runs. ToLocalJniHandle gives Java a
            // fresh local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.Build ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;", "GetBuildHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment Build ()
        {
            // The key has the form "javaName.signature". _members caches the method ID under
            // exactly this text, so it must match the Java method.
            const string __id = "build.()Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;";
            // For a plain Builder this is a normal virtual call. For a managed subclass the Java
            // build() is called non-virtually, because a virtual call would route back through
            // n_Build into the C# override and loop.
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets the wrapper take over the returned local reference, and
            // GetObject reuses an existing peer if the Java fragment already has one. The ! marks
            // the result as non-null for the compiler without checking it.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for the Rect overload of setAnchor. The RectF overload has its own slot,
        /// since each overload binds a different n_ method.
        /// </summary>
        static Delegate? cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the Rect overload. The Func type (env, this, anchor, result) has to mirror
        /// the Java signature (Landroid/graphics/Rect;)L...Builder;.
        /// </summary>
        static Delegate GetSetAnchor_Landroid_graphics_Rect_Handler ()
        {
            if (cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchor_Landroid_graphics_Rect_);
            return cb_setAnchor_SetAnchor_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setAnchor(Rect) on a managed subclass.
        /// </summary>
        static IntPtr n_SetAnchor_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Rect handle is wrapped or looked up without taking ownership, in the
            // same way as native__this.
            var anchor = GetObject<global::Android.Graphics.Rect> (native_anchor, JniHandleOwnership.DoNotTransfer);
            // The builder the override returns goes back to Java as a new local reference. If the
            // override returns this, Java gets the same builder it called.
            return JNIEnv.ToLocalJniHandle (__this.SetAnchor (anchor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setAnchor' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [Register ("setAnchor", "(Landroid/graphics/Rect;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetAnchor_Landroid_graphics_Rect_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetAnchor (global::Android.Graphics.Rect? anchor)
        {
            // Both anchor overloads share the Java name setAnchor. Only the parameter type inside
            // the signature tells them apart, and that is also what keeps their cached method IDs
            // separate.
            const string __id = "setAnchor.(Landroid/graphics/Rect;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Rect wrapper is converted to its Java object reference for the single
                // argument slot.
                __args [0] = new JniArgumentValue (anchor);
                // Goes through the same threshold dispatch as Build, so a subclass that overrides
                // SetAnchor(Rect) does not recurse into itself.
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Chained calls should continue on the builder returned here, because it is the
                // object Java handed back.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the Rect wrapper alive until Java has returned from setAnchor.
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Cache slot for the RectF overload. It is separate from the Rect slot so that each
        /// connector binds its own n_ method.
        /// </summary>
        static Delegate? cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the RectF overload, registered when a subclass overrides SetAnchor(RectF).
        /// </summary>
        static Delegate GetSetAnchor_Landroid_graphics_RectF_Handler ()
        {
            if (cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchor_Landroid_graphics_RectF_);
            return cb_setAnchor_SetAnchor_Landroid_graphics_RectF__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setAnchor(RectF).
        /// </summary>
        static IntPtr n_SetAnchor_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handle is wrapped as RectF. The wrapped type has to match the parameter type
            // named in this connector's signature.
            var anchor = GetObject<global::Android.Graphics.RectF> (native_anchor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetAnchor (anchor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setAnchor' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
        [Register ("setAnchor", "(Landroid/graphics/RectF;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetAnchor_Landroid_graphics_RectF_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetAnchor (global::Android.Graphics.RectF? anchor)
        {
            // RectF counterpart of the Rect key. The class name in the signature is the only
            // difference between the two keys.
            const string __id = "setAnchor.(Landroid/graphics/RectF;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the RectF wrapper's Java reference as argument 0.
                __args [0] = new JniArgumentValue (anchor);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the RectF wrapper alive until the JNI call has returned.
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Cache slot for setAnchorInScreen, which takes the same Rect type as one setAnchor
        /// overload but is a different Java method.
        /// </summary>
        static Delegate? cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setAnchorInScreen. A subclass has to override SetAnchorInScreen itself to
        /// intercept it, because overriding SetAnchor(Rect) does not affect this method.
        /// </summary>
        static Delegate GetSetAnchorInScreen_Landroid_graphics_Rect_Handler ()
        {
            if (cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchorInScreen_Landroid_graphics_Rect_);
            return cb_setAnchorInScreen_SetAnchorInScreen_Landroid_graphics_Rect__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setAnchorInScreen(Rect).
        /// </summary>
        static IntPtr n_SetAnchorInScreen_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Rect without taking over its reference.
            var anchor = GetObject<global::Android.Graphics.Rect> (native_anchor, JniHandleOwnership.DoNotTransfer);
            // Returns the override's builder to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetAnchorInScreen (anchor));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setAnchorInScreen' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [Register ("setAnchorInScreen", "(Landroid/graphics/Rect;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetAnchorInScreen_Landroid_graphics_Rect_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetAnchorInScreen (global::Android.Graphics.Rect? anchor)
        {
            // The Java name differs from setAnchor, while the parameter and return types are
            // identical.
            const string __id = "setAnchorInScreen.(Landroid/graphics/Rect;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Rect's Java reference goes in the only argument slot.
                __args [0] = new JniArgumentValue (anchor);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the Rect alive for the length of the call.
                GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Cache slot for setAnchorView, the overload of anchoring that takes an android.view.View.
        /// </summary>
        static Delegate? cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setAnchorView. Its delegate type carries one object argument, like the
        /// Rect connectors.
        /// </summary>
        static Delegate GetSetAnchorView_Landroid_view_View_Handler ()
        {
            if (cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchorView_Landroid_view_View_);
            return cb_setAnchorView_SetAnchorView_Landroid_view_View__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setAnchorView(View).
        /// </summary>
        static IntPtr n_SetAnchorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The View handle is wrapped as Android.Views.View without taking ownership.
            var view = GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            // Hands the builder returned by the override back to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetAnchorView (view));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setAnchorView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("setAnchorView", "(Landroid/view/View;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetAnchorView_Landroid_view_View_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetAnchorView (global::Android.Views.View? view)
        {
            // Key for setAnchorView with a View parameter.
            const string __id = "setAnchorView.(Landroid/view/View;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the View's Java reference.
                __args [0] = new JniArgumentValue (view);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The View must stay reachable until Java returns, which this guarantees even if
                // the call throws.
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cache slot for Builder.setAnnotStyle. Its name differs from the fragment's own
        /// setAnnotStyle slots by the Builder return type.
        /// </summary>
        static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector registered when a subclass overrides Builder.SetAnnotStyle.
        /// </summary>
        static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
        {
            if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
            return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setAnnotStyle(AnnotStyle) on the builder.
        /// </summary>
        static IntPtr n_SetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming style without taking ownership.
            var annotStyle = GetObject<pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
            // Returns the override's builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetAnnotStyle (annotStyle));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setAnnotStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
        [Register ("setAnnotStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetAnnotStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetAnnotStyle (pdftron.PDF.Model.AnnotStyle? annotStyle)
        {
            // Builder setter that takes the AnnotStyle used by the one-argument constructor.
            const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Unlike the anchor setters, this reads the handle explicitly. A null style
                // becomes IntPtr.Zero, which is a Java null.
                __args [0] = new JniArgumentValue (annotStyle == null ? IntPtr.Zero : ((Java.Lang.Object) annotStyle).Handle);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the style wrapper alive during the call.
                GC.KeepAlive (annotStyle);
            }
        }

        /// <summary>
        /// Cache slot for setExtraAnnotStyles, which takes a java.util.ArrayList of AnnotStyle.
        /// </summary>
        static Delegate? cb_setExtraAnnotStyles_SetExtraAnnotStyles_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setExtraAnnotStyles. The list travels as a single object handle.
        /// </summary>
        static Delegate GetSetExtraAnnotStyles_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setExtraAnnotStyles_SetExtraAnnotStyles_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setExtraAnnotStyles_SetExtraAnnotStyles_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraAnnotStyles_Ljava_util_ArrayList_);
            return cb_setExtraAnnotStyles_SetExtraAnnotStyles_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setExtraAnnotStyles(ArrayList).
        /// </summary>
        static IntPtr n_SetExtraAnnotStyles_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAnnotStyles)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList.FromJniHandle presents the Java list to the override as an
            // IList<AnnotStyle>. DoNotTransfer is used because the incoming reference belongs to
            // the JNI frame.
            var extraAnnotStyles = JavaList<pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_extraAnnotStyles, JniHandleOwnership.DoNotTransfer)!;
            // Passes the list on to the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetExtraAnnotStyles (extraAnnotStyles));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setExtraAnnotStyles' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;']]"
        [Register ("setExtraAnnotStyles", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetExtraAnnotStyles_Ljava_util_ArrayList_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetExtraAnnotStyles (global::System.Collections.Generic.IList<pdftron.PDF.Model.AnnotStyle>? extraAnnotStyles)
        {
            // Conversion happens before the try block. JavaList.ToLocalJniHandle yields a local
            // reference to a Java list holding the elements, and the finally below deletes it.
            IntPtr native_extraAnnotStyles = JavaList<pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (extraAnnotStyles);
            // The Java parameter type is ArrayList, as stated in this signature.
            const string __id = "setExtraAnnotStyles.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list's local reference is the only argument.
                __args [0] = new JniArgumentValue (native_extraAnnotStyles);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes only the temporary local reference. Without this, repeated calls on one
                // thread would keep adding entries to the JNI local reference table. The Java list
                // object itself stays alive for as long as Java holds it.
                JNIEnv.DeleteLocalRef (native_extraAnnotStyles);
                // Keeps the managed list alive until the Java side is done with the call.
                GC.KeepAlive (extraAnnotStyles);
            }
        }

        /// <summary>
        /// Cache slot for setFontListFromAsset, which takes a java.util.Set of strings.
        /// </summary>
        static Delegate? cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setFontListFromAsset.
        /// </summary>
        static Delegate GetSetFontListFromAsset_Ljava_util_Set_Handler ()
        {
            if (cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontListFromAsset_Ljava_util_Set_);
            return cb_setFontListFromAsset_SetFontListFromAsset_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setFontListFromAsset(Set).
        /// </summary>
        static IntPtr n_SetFontListFromAsset_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaSet<string>.FromJniHandle presents the Java set to the override as a managed
            // collection of strings.
            var fontList = JavaSet<string>.FromJniHandle (native_fontList, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetFontListFromAsset (fontList));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setFontListFromAsset' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("setFontListFromAsset", "(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetFontListFromAsset_Ljava_util_Set_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetFontListFromAsset (global::System.Collections.Generic.ICollection<string>? fontList)
        {
            // The collection is handed over as a java.util.Set, and a Set holds no duplicates.
            // Example: a managed list of "A", "A" and "B" arrives on the Java side with two
            // entries.
            IntPtr native_fontList = JavaSet<string>.ToLocalJniHandle (fontList);
            // The Set parameter type in the signature is what the converted handle must satisfy.
            const string __id = "setFontListFromAsset.(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the set's local reference.
                __args [0] = new JniArgumentValue (native_fontList);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary local reference to the Java set.
                JNIEnv.DeleteLocalRef (native_fontList);
                // Keeps fontList reachable until the call has returned.
                GC.KeepAlive (fontList);
            }
        }

        /// <summary>
        /// Cache slot for setFontListFromStorage, a separate Java method from setFontListFromAsset
        /// with the same Set&lt;String&gt; parameter.
        /// </summary>
        static Delegate? cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setFontListFromStorage.
        /// </summary>
        static Delegate GetSetFontListFromStorage_Ljava_util_Set_Handler ()
        {
            if (cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontListFromStorage_Ljava_util_Set_);
            return cb_setFontListFromStorage_SetFontListFromStorage_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setFontListFromStorage(Set).
        /// </summary>
        static IntPtr n_SetFontListFromStorage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontList)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same set wrapping as the asset variant, so duplicate names likewise collapse.
            var fontList = JavaSet<string>.FromJniHandle (native_fontList, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetFontListFromStorage (fontList));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setFontListFromStorage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("setFontListFromStorage", "(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetFontListFromStorage_Ljava_util_Set_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetFontListFromStorage (global::System.Collections.Generic.ICollection<string>? fontList)
        {
            // Marshaled exactly like SetFontListFromAsset. Only the Java method that receives the
            // set differs.
            IntPtr native_fontList = JavaSet<string>.ToLocalJniHandle (fontList);
            // Key for setFontListFromStorage.
            const string __id = "setFontListFromStorage.(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the set's local reference.
                __args [0] = new JniArgumentValue (native_fontList);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the temporary set reference.
                JNIEnv.DeleteLocalRef (native_fontList);
                // Keeps the managed collection alive during the call.
                GC.KeepAlive (fontList);
            }
        }

        /// <summary>
        /// Cache slot for setGroupAnnotTypes. Its list holds AnnotStyle objects, the same element
        /// type as setExtraAnnotStyles, not integer type codes.
        /// </summary>
        static Delegate? cb_setGroupAnnotTypes_SetGroupAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setGroupAnnotTypes.
        /// </summary>
        static Delegate GetSetGroupAnnotTypes_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setGroupAnnotTypes_SetGroupAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setGroupAnnotTypes_SetGroupAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroupAnnotTypes_Ljava_util_ArrayList_);
            return cb_setGroupAnnotTypes_SetGroupAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setGroupAnnotTypes(ArrayList).
        /// </summary>
        static IntPtr n_SetGroupAnnotTypes_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyles)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list as IList<AnnotStyle> for the override.
            var annotStyles = JavaList<pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_annotStyles, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetGroupAnnotTypes (annotStyles));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setGroupAnnotTypes' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;']]"
        [Register ("setGroupAnnotTypes", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetGroupAnnotTypes_Ljava_util_ArrayList_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetGroupAnnotTypes (global::System.Collections.Generic.IList<pdftron.PDF.Model.AnnotStyle>? annotStyles)
        {
            // Converts the styles into a temporary Java list reference before the call.
            IntPtr native_annotStyles = JavaList<pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (annotStyles);
            // Key for setGroupAnnotTypes with an ArrayList parameter.
            const string __id = "setGroupAnnotTypes.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the list's local reference.
                __args [0] = new JniArgumentValue (native_annotStyles);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary list reference.
                JNIEnv.DeleteLocalRef (native_annotStyles);
                // Keeps the managed list alive until Java returns.
                GC.KeepAlive (annotStyles);
            }
        }

        /// <summary>
        /// Cache slot for setInitialTabIndex, the builder setter that takes a primitive int.
        /// </summary>
        static Delegate? cb_setInitialTabIndex_SetInitialTabIndex_I_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setInitialTabIndex. Its delegate takes the index as an int.
        /// </summary>
        static Delegate GetSetInitialTabIndex_IHandler ()
        {
            if (cb_setInitialTabIndex_SetInitialTabIndex_I_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setInitialTabIndex_SetInitialTabIndex_I_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetInitialTabIndex_I);
            return cb_setInitialTabIndex_SetInitialTabIndex_I_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setInitialTabIndex(int). The index arrives by value, so no
        /// lookup or ownership is involved for it.
        /// </summary>
        static IntPtr n_SetInitialTabIndex_I (IntPtr jnienv, IntPtr native__this, int tabIndex)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetInitialTabIndex (tabIndex));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setInitialTabIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setInitialTabIndex", "(I)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetInitialTabIndex_IHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetInitialTabIndex (int tabIndex)
        {
            // Key for setInitialTabIndex with signature (I).
            const string __id = "setInitialTabIndex.(I)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            // There is no try/finally here, because an int has no Java object to keep alive and no
            // local reference to free.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (tabIndex);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the builder returned by Java.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for the two-argument setMoreAnnotTypes(int, ArrayList) overload.
        /// </summary>
        static Delegate? cb_setMoreAnnotTypes_SetMoreAnnotTypes_ILjava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the two-argument overload.
        /// </summary>
        static Delegate GetSetMoreAnnotTypes_ILjava_util_ArrayList_Handler ()
        {
            // The delegate type (env, this, int, list, result) must mirror the
            // (ILjava/util/ArrayList;) part of the signature in order.
            if (cb_setMoreAnnotTypes_SetMoreAnnotTypes_ILjava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setMoreAnnotTypes_SetMoreAnnotTypes_ILjava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetMoreAnnotTypes_ILjava_util_ArrayList_);
            return cb_setMoreAnnotTypes_SetMoreAnnotTypes_ILjava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setMoreAnnotTypes(int, ArrayList).
        /// </summary>
        static IntPtr n_SetMoreAnnotTypes_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int tabIndex, IntPtr native_annotTypes)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Elements are Java Integer objects. C# callers therefore supply Java.Lang.Integer
            // instances, for example new Java.Lang.Integer(5), rather than plain ints.
            var annotTypes = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_annotTypes, JniHandleOwnership.DoNotTransfer)!;
            // Passes the tab index and list to the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetMoreAnnotTypes (tabIndex, annotTypes));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setMoreAnnotTypes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.Integer&gt;']]"
        [Register ("setMoreAnnotTypes", "(ILjava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetMoreAnnotTypes_ILjava_util_ArrayList_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetMoreAnnotTypes (int tabIndex, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? annotTypes)
        {
            // Converts the Integer list to a temporary Java list reference before the call.
            IntPtr native_annotTypes = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (annotTypes);
            // Key for the overload that takes both a tab index and a list.
            const string __id = "setMoreAnnotTypes.(ILjava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                // Two slots filled in signature order: tabIndex in slot 0 for I, and the list in
                // slot 1 for the ArrayList.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (tabIndex);
                __args [1] = new JniArgumentValue (native_annotTypes);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary list reference.
                JNIEnv.DeleteLocalRef (native_annotTypes);
                // Keeps the managed list alive during the call.
                GC.KeepAlive (annotTypes);
            }
        }

        /// <summary>
        /// Cache slot for the one-argument setMoreAnnotTypes(ArrayList) overload. It is kept apart
        /// from the two-argument slot.
        /// </summary>
        static Delegate? cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument overload.
        /// </summary>
        static Delegate GetSetMoreAnnotTypes_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMoreAnnotTypes_Ljava_util_ArrayList_);
            return cb_setMoreAnnotTypes_SetMoreAnnotTypes_Ljava_util_ArrayList__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setMoreAnnotTypes(ArrayList).
        /// </summary>
        static IntPtr n_SetMoreAnnotTypes_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Integer list for the override.
            var annotTypes = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_annotTypes, JniHandleOwnership.DoNotTransfer)!;
            // Calls the one-argument override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetMoreAnnotTypes (annotTypes));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setMoreAnnotTypes' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;']]"
        [Register ("setMoreAnnotTypes", "(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetMoreAnnotTypes_Ljava_util_ArrayList_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetMoreAnnotTypes (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? annotTypes)
        {
            // No tab index is passed here, so the Java method alone decides which tab the types
            // apply to.
            IntPtr native_annotTypes = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (annotTypes);
            // Key for the list-only overload.
            const string __id = "setMoreAnnotTypes.(Ljava/util/ArrayList;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list is the only argument.
                __args [0] = new JniArgumentValue (native_annotTypes);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary list reference.
                JNIEnv.DeleteLocalRef (native_annotTypes);
                // Keeps the managed list alive until Java returns.
                GC.KeepAlive (annotTypes);
            }
        }

        /// <summary>
        /// Cache slot for setShowHorizontally(boolean).
        /// </summary>
        static Delegate? cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setShowHorizontally. The boolean travels as a C# bool.
        /// </summary>
        static Delegate GetSetShowHorizontally_ZHandler ()
        {
            if (cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowHorizontally_Z);
            return cb_setShowHorizontally_SetShowHorizontally_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setShowHorizontally. The parameter name showRight is kept as
        /// it stands.
        /// </summary>
        static IntPtr n_SetShowHorizontally_Z (IntPtr jnienv, IntPtr native__this, bool showRight)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetShowHorizontally (showRight));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setShowHorizontally' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowHorizontally", "(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetShowHorizontally_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetShowHorizontally (bool showRight)
        {
            // Key for setShowHorizontally with signature (Z).
            const string __id = "setShowHorizontally.(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // JniArgumentValue(bool) passes a JNI boolean, matching Z in the signature.
            __args [0] = new JniArgumentValue (showRight);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the builder returned by Java.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for setShowPreset(boolean).
        /// </summary>
        static Delegate? cb_setShowPreset_SetShowPreset_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setShowPreset.
        /// </summary>
        static Delegate GetSetShowPreset_ZHandler ()
        {
            if (cb_setShowPreset_SetShowPreset_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setShowPreset_SetShowPreset_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowPreset_Z);
            return cb_setShowPreset_SetShowPreset_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setShowPreset.
        /// </summary>
        static IntPtr n_SetShowPreset_Z (IntPtr jnienv, IntPtr native__this, bool showPreset)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetShowPreset (showPreset));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setShowPreset' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowPreset", "(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetShowPreset_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetShowPreset (bool showPreset)
        {
            // Key for setShowPreset.
            const string __id = "setShowPreset.(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The flag is passed by value. No cleanup is needed afterwards.
            __args [0] = new JniArgumentValue (showPreset);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the builder returned by Java.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for setShowPressureSensitivePreview(boolean).
        /// </summary>
        static Delegate? cb_setShowPressureSensitivePreview_SetShowPressureSensitivePreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setShowPressureSensitivePreview.
        /// </summary>
        static Delegate GetSetShowPressureSensitivePreview_ZHandler ()
        {
            if (cb_setShowPressureSensitivePreview_SetShowPressureSensitivePreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setShowPressureSensitivePreview_SetShowPressureSensitivePreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowPressureSensitivePreview_Z);
            return cb_setShowPressureSensitivePreview_SetShowPressureSensitivePreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setShowPressureSensitivePreview.
        /// </summary>
        static IntPtr n_SetShowPressureSensitivePreview_Z (IntPtr jnienv, IntPtr native__this, bool showPressurePreview)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetShowPressureSensitivePreview (showPressurePreview));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setShowPressureSensitivePreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowPressureSensitivePreview", "(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetShowPressureSensitivePreview_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetShowPressureSensitivePreview (bool showPressurePreview)
        {
            // Key for setShowPressureSensitivePreview.
            const string __id = "setShowPressureSensitivePreview.(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the flag as a JNI boolean.
            __args [0] = new JniArgumentValue (showPressurePreview);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the builder returned by Java.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for setShowPreview(boolean).
        /// </summary>
        static Delegate? cb_setShowPreview_SetShowPreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setShowPreview.
        /// </summary>
        static Delegate GetSetShowPreview_ZHandler ()
        {
            if (cb_setShowPreview_SetShowPreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setShowPreview_SetShowPreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowPreview_Z);
            return cb_setShowPreview_SetShowPreview_Z_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setShowPreview.
        /// </summary>
        static IntPtr n_SetShowPreview_Z (IntPtr jnienv, IntPtr native__this, bool showPreview)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetShowPreview (showPreview));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setShowPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowPreview", "(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetShowPreview_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetShowPreview (bool showPreview)
        {
            // Key for setShowPreview.
            const string __id = "setShowPreview.(Z)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the flag as a JNI boolean.
            __args [0] = new JniArgumentValue (showPreview);
            var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the builder returned by Java.
            return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache slot for setTabTitles(String[]), the only builder setter that takes an array.
        /// </summary>
        static Delegate? cb_setTabTitles_SetTabTitles_arrayLjava_lang_String__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setTabTitles.
        /// </summary>
        static Delegate GetSetTabTitles_arrayLjava_lang_String_Handler ()
        {
            if (cb_setTabTitles_SetTabTitles_arrayLjava_lang_String__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setTabTitles_SetTabTitles_arrayLjava_lang_String__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTabTitles_arrayLjava_lang_String_);
            return cb_setTabTitles_SetTabTitles_arrayLjava_lang_String__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setTabTitles. The array is copied in both directions around
        /// the override call.
        /// </summary>
        static IntPtr n_SetTabTitles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabTitles)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray yields a managed string[] that is separate from the Java array, which is
            // why changes are written back below. tabTitles can be null here, as the later check
            // shows.
            var tabTitles = (string[]?) JNIEnv.GetArray (native_tabTitles, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The ! only satisfies the compiler. When Java passed null, the override receives
            // null.
            var __ret = JNIEnv.ToLocalJniHandle (__this.SetTabTitles (tabTitles!));
            // Copies the override's element changes back into the Java array so that Java sees
            // in-place edits. Example: an override that sets tabTitles[0] = "Color" leaves "Color"
            // in the Java array's first element too.
            if (tabTitles != null)
                JNIEnv.CopyArray (tabTitles, native_tabTitles);
            // Returns the builder handle produced before the copy-back.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setTabTitles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("setTabTitles", "([Ljava/lang/String;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetTabTitles_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetTabTitles (string[]? tabTitles)
        {
            // NewArray creates a Java String[] holding the managed strings, ready to pass as a
            // local reference.
            IntPtr native_tabTitles = JNIEnv.NewArray (tabTitles);
            // Key for setTabTitles with a String[] parameter.
            const string __id = "setTabTitles.([Ljava/lang/String;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Java array's reference.
                __args [0] = new JniArgumentValue (native_tabTitles);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs only for a non-null array. Any edits Java made to the array it received are
                // copied back into tabTitles, and then the local reference is released.
                if (tabTitles != null) {
                    JNIEnv.CopyArray (native_tabTitles, tabTitles);
                    JNIEnv.DeleteLocalRef (native_tabTitles);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (tabTitles);
            }
        }

        /// <summary>
        /// Cache slot for setWhiteListFont(Set&lt;String&gt;).
        /// </summary>
        static Delegate? cb_setWhiteListFont_SetWhiteListFont_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for setWhiteListFont.
        /// </summary>
        static Delegate GetSetWhiteListFont_Ljava_util_Set_Handler ()
        {
            if (cb_setWhiteListFont_SetWhiteListFont_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ is null)
                cb_setWhiteListFont_SetWhiteListFont_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWhiteListFont_Ljava_util_Set_);
            return cb_setWhiteListFont_SetWhiteListFont_Ljava_util_Set__Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        }

        /// <summary>
        /// Java-to-managed entry for setWhiteListFont.
        /// </summary>
        static IntPtr n_SetWhiteListFont_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whiteListFont)
        {
            var __this = GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java set of font names for the override.
            var whiteListFont = JavaSet<string>.FromJniHandle (native_whiteListFont, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override and returns its builder to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetWhiteListFont (whiteListFont));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotStyleDialogFragment.Builder']/method[@name='setWhiteListFont' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("setWhiteListFont", "(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;", "GetSetWhiteListFont_Ljava_util_Set_Handler")]
        public virtual unsafe global::pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder SetWhiteListFont (global::System.Collections.Generic.ICollection<string>? whiteListFont)
        {
            // Converts the names into a temporary Java Set reference, so duplicates collapse as in
            // the font-list setters.
            IntPtr native_whiteListFont = JavaSet<string>.ToLocalJniHandle (whiteListFont);
            // Key for setWhiteListFont.
            const string __id = "setWhiteListFont.(Ljava/util/Set;)Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the set's local reference.
                __args [0] = new JniArgumentValue (native_whiteListFont);
                var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder returned by Java.
                return Java.Lang.Object.GetObject<pdftron.PDF.Controls.AnnotStyleDialogFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the temporary set reference.
                JNIEnv.DeleteLocalRef (native_whiteListFont);
                // Keeps the managed collection alive until Java returns.
                GC.KeepAlive (whiteListFont);
            }
        }
    }
}
