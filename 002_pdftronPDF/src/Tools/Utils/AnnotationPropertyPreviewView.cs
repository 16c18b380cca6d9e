/*
 * Exposes a Java preview image view to .NET code as an AppCompatImageView subclass, with three
 * constructors and a set of style setters and preview update methods. Every managed call packs its
 * arguments into a stack array of JNI values. It then forwards them through the shared _members
 * table to the Java method named by a fixed name-and-signature string. In the other direction,
 * each method has a static callback and a handler getter, so Java code calling the method on an
 * instance whose managed type overrides it lands in that override. Object and string arguments
 * travel as JNI handles, with null sent as a zero handle.
 */
using System;

namespace pdftron.PDF.Tools.Utils
{
    /// <summary>
    /// Ties this managed type to the named Java class. DoNotGenerateAcw tells the Android build not
    /// to emit a Java wrapper for this type but to use the existing Java class, so that class must
    /// already exist in the app.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/utils/AnnotationPropertyPreviewView", DoNotGenerateAcw = true)]
    public class AnnotationPropertyPreviewView : global::AndroidX.AppCompat.Widget.AppCompatImageView
    {
        /// <summary>
        /// Shared lookup table for the Java class. It resolves and caches the Java class reference
        /// and the method IDs under the name-and-signature keys used below, so every instance and
        /// every call reuses the same lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/utils/AnnotationPropertyPreviewView", typeof(AnnotationPropertyPreviewView));

        /// <summary>
        /// Raw handle of the Java class from the shared table. The new modifier hides the inherited
        /// member of the same name, so code in this assembly gets this class rather than the base
        /// view's class.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base so its JNI helpers resolve
        /// members against this Java class. It is hidden from the debugger and from editor
        /// completion because callers never use it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <summary>
        /// Java class handle that the base object machinery uses as its reference class for this
        /// type; it is the same handle class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Managed type paired with the Java class in the member table, read by the base object
        /// machinery alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when the runtime surfaces a Java
        /// instance to managed code. transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller. No new Java object is created.
        /// </summary>
        protected AnnotationPropertyPreviewView(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Creates a new Java view for the given context. The base call with a zero handle builds
        /// the managed peer without a Java object, so this body can create one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AnnotationPropertyPreviewView(global::Android.Content.Context context) : base(
            ((global::System.IntPtr)0), ((global::Android.Runtime.JniHandleOwnership)0))
        {
            // A nonzero handle here means a Java object is already attached, for instance when
            // construction started on the Java side and this peer is being activated for it.
            // Creating a second Java object would leave one of the two unlinked, so the body
            // stops.
            if (((global::Java.Lang.Object)this).Handle != ((global::System.IntPtr)0))
                return;

            // The try/finally keeps the argument wrapper alive whether the Java constructor
            // succeeds or throws.
            try
            {
                // One JNI argument slot per parameter in the signature, held on the stack only for
                // the duration of the call.
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java sees as null.
                __a[0] = new (((context is null) ? default(nint) : ((global::Java.Lang.Object)context).Handle));
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java counterpart instead of the plain Java view.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __a);
                // The handle is attached before FinishCreateInstance, so the Java object and this
                // peer are already linked when construction completes. The ownership value lets
                // SetHandle take over the reference returned by StartCreateInstance.
                SetHandle(__r.Handle, (global::Android.Runtime.JniHandleOwnership)1);
                // Completes construction with the same signature and arguments used to start it.
                // The two calls must agree, or a different Java constructor is matched.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __a);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call returns. Only its raw
                // handle sits in the argument array, and collecting the wrapper mid-call could
                // release that handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Constructor used when the view is built from an optional attribute set. It follows the
        /// same create-then-attach sequence as the single-argument constructor, with two argument
        /// slots.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AnnotationPropertyPreviewView(global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base(
            ((global::System.IntPtr)0), ((global::Android.Runtime.JniHandleOwnership)0))
        {
            if (((global::Java.Lang.Object)this).Handle != ((global::System.IntPtr)0))
                return;

            try
            {
                // Two slots, in the order of the Java constructor's parameters.
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[2];
                __a[0] = new (((context is null) ? default(nint) : ((global::Java.Lang.Object)context).Handle));
                // attrs is nullable in the signature; null becomes a zero handle, so the Java
                // constructor receives null.
                __a[1] = new (((attrs is null) ? default(nint) : ((global::Java.Lang.Object)attrs).Handle));
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __a);
                SetHandle(__r.Handle, (global::Android.Runtime.JniHandleOwnership)1);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __a);
            }
            finally
            {
                // Both wrappers whose handles sit in the argument array must stay alive through
                // the call.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Adds a default style attribute as a third argument. The int travels by value, so only
        /// context and attrs need keeping alive below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AnnotationPropertyPreviewView(global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base(
            ((global::System.IntPtr)0), ((global::Android.Runtime.JniHandleOwnership)0))
        {
            if (((global::Java.Lang.Object)this).Handle != ((global::System.IntPtr)0))
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[3];
                __a[0] = new (((context is null) ? default(nint) : ((global::Java.Lang.Object)context).Handle));
                __a[1] = new (((attrs is null) ? default(nint) : ((global::Java.Lang.Object)attrs).Handle));
                __a[2] = new (defStyle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType(), __a);
                SetHandle(__r.Handle, (global::Android.Runtime.JniHandleOwnership)1);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __a);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the Java native method for setAnnotType;
        /// the RegisterAttribute below names this getter. The delegate is built once through
        /// JNINativeWrapper for calls arriving from Java. It is then cached in the static field for
        /// later registrations.
        /// </summary>
        static global::System.Delegate? GetSetAnnotType_IHandler()
        {
            // The null check makes creation lazy, and later calls return the cached delegate.
            if (cb_setAnnotType_SetAnnotType_I_V is null)
                cb_setAnnotType_SetAnnotType_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAnnotType_I));
            return cb_setAnnotType_SetAnnotType_I_V;
        }

        /// <summary>
        /// Entry point from Java. It maps the Java this handle back to its managed peer, leaving
        /// reference ownership with Java. It then calls the virtual SetAnnotType so a managed
        /// override runs.
        /// </summary>
        static void n_SetAnnotType_I(nint jnienv, nint native__this, int annotType)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetAnnotType(annotType);
        }

        /// <summary>
        /// Cache for the wrapped delegate. Because it is static, one delegate serves every
        /// instance.
        /// </summary>
        static Delegate? cb_setAnnotType_SetAnnotType_I_V;
        /// <summary>
        /// Maps this method to Java setAnnotType taking an int, with the getter above as the
        /// connector that supplies the native callback.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAnnotType", "(I)V", "GetSetAnnotType_IHandler")]
        public virtual unsafe void SetAnnotType(int annotType)
        {
            // Lookup key in name.signature form; the table resolves and caches the Java method ID
            // under this key.
            const string __id = "setAnnotType.(I)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (annotType);
            // Invokes the Java method on this object. When a managed subclass overrides this
            // member and calls base, the call goes to the Java implementation rather than back
            // through the callback, which would otherwise recurse.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setBorderStyle. It uses the same lazy build-and-cache pattern as the
        /// others, with the marshal delegate shape for one object argument.
        /// </summary>
        static global::System.Delegate? GetSetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler()
        {
            if (cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V is null)
                cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_));
            return cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
        }

        /// <summary>
        /// Java-side callback for setBorderStyle. It converts both handles to managed wrappers
        /// without taking ownership and forwards to the virtual setter.
        /// </summary>
        static void n_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_(nint jnienv, nint native__this, nint native_borderStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // There is no null-forgiving operator here. A null Java argument arrives as a zero
            // handle and is passed on as null, which the setter accepts.
            var borderStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ShapeBorderStyle>(native_borderStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetBorderStyle(borderStyle);
        }

        static Delegate? cb_setBorderStyle_SetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
        /// <summary>
        /// Sets the border style of the preview. A null style goes to Java as null; otherwise the
        /// wrapper's handle is passed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetSetBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
        public virtual unsafe void SetBorderStyle(pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
        {
            const string __id = "setBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new ((borderStyle is null) ? default(nint) : ((global::Java.Lang.Object)borderStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Holds the style wrapper alive until Java has used its handle.
                GC.KeepAlive(borderStyle);
            }
        }

        /// <summary>
        /// Handler getter for the boolean setter setDrawInnerOuterStroke, using the marshal shape
        /// for a single boolean.
        /// </summary>
        static global::System.Delegate? GetSetDrawInnerOuterStroke_ZHandler()
        {
            if (cb_setDrawInnerOuterStroke_SetDrawInnerOuterStroke_Z_V is null)
                cb_setDrawInnerOuterStroke_SetDrawInnerOuterStroke_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDrawInnerOuterStroke_Z));
            return cb_setDrawInnerOuterStroke_SetDrawInnerOuterStroke_Z_V;
        }

        /// <summary>
        /// Callback from Java that forwards the flag to the virtual setter on the managed peer.
        /// </summary>
        static void n_SetDrawInnerOuterStroke_Z(nint jnienv, nint native__this, bool drawStroke)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetDrawInnerOuterStroke(drawStroke);
        }

        static Delegate? cb_setDrawInnerOuterStroke_SetDrawInnerOuterStroke_Z_V;
        /// <summary>
        /// Maps to Java setDrawInnerOuterStroke(boolean); Z is the JNI letter for boolean.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDrawInnerOuterStroke", "(Z)V", "GetSetDrawInnerOuterStroke_ZHandler")]
        public virtual unsafe void SetDrawInnerOuterStroke(bool drawStroke)
        {
            const string __id = "setDrawInnerOuterStroke.(Z)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The bool goes into the slot as a Java boolean. No handles are involved, so nothing
            // needs keeping alive or releasing.
            __a[0] = new (drawStroke);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setDrawTransparentBackground, cached in its own static field like
        /// each other handler.
        /// </summary>
        static global::System.Delegate? GetSetDrawTransparentBackground_ZHandler()
        {
            if (cb_setDrawTransparentBackground_SetDrawTransparentBackground_Z_V is null)
                cb_setDrawTransparentBackground_SetDrawTransparentBackground_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDrawTransparentBackground_Z));
            return cb_setDrawTransparentBackground_SetDrawTransparentBackground_Z_V;
        }

        /// <summary>
        /// Routes a Java call to setDrawTransparentBackground into the managed peer, so a managed
        /// override sees it.
        /// </summary>
        static void n_SetDrawTransparentBackground_Z(nint jnienv, nint native__this, bool draw)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetDrawTransparentBackground(draw);
        }

        static Delegate? cb_setDrawTransparentBackground_SetDrawTransparentBackground_Z_V;
        /// <summary>
        /// Maps to Java setDrawTransparentBackground(boolean).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDrawTransparentBackground", "(Z)V", "GetSetDrawTransparentBackground_ZHandler")]
        public virtual unsafe void SetDrawTransparentBackground(bool draw)
        {
            const string __id = "setDrawTransparentBackground.(Z)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (draw);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setFontPath. It uses the one-reference marshal shape because a Java
        /// string arrives as a handle.
        /// </summary>
        static global::System.Delegate? GetSetFontPath_Ljava_lang_String_Handler()
        {
            if (cb_setFontPath_SetFontPath_Ljava_lang_String__V is null)
                cb_setFontPath_SetFontPath_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFontPath_Ljava_lang_String_));
            return cb_setFontPath_SetFontPath_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed callback for setFontPath. The Java string is copied into a .NET string,
        /// and the Java reference stays with its caller.
        /// </summary>
        static void n_SetFontPath_Ljava_lang_String_(nint jnienv, nint native__this, nint native_fontPath)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator adds no runtime check, so a null Java string reaches
            // SetFontPath as null.
            var fontPath = global::Android.Runtime.JNIEnv.GetString(native_fontPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetFontPath(fontPath);
        }

        static Delegate? cb_setFontPath_SetFontPath_Ljava_lang_String__V;
        /// <summary>
        /// Passes a font path string to Java setFontPath; null is allowed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setFontPath", "(Ljava/lang/String;)V", "GetSetFontPath_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFontPath(string? fontPath)
        {
            // Copies the .NET string into a new Java string local reference. A null path gives a
            // zero handle, so Java receives null.
            var native_fontPath = global::Android.Runtime.JNIEnv.NewString(fontPath);
            const string __id = "setFontPath.(Ljava/lang/String;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new (native_fontPath);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Frees the local reference in finally, so it is released even if the Java call
                // throws and each call leaves no Java string reference behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fontPath);
            }
        }

        /// <summary>
        /// Handler getter for setInnerOuterStrokeColor, using the single-int marshal shape.
        /// </summary>
        static global::System.Delegate? GetSetInnerOuterStrokeColor_IHandler()
        {
            if (cb_setInnerOuterStrokeColor_SetInnerOuterStrokeColor_I_V is null)
                cb_setInnerOuterStrokeColor_SetInnerOuterStrokeColor_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetInnerOuterStrokeColor_I));
            return cb_setInnerOuterStrokeColor_SetInnerOuterStrokeColor_I_V;
        }

        /// <summary>
        /// Forwards a color int from Java to the managed setter unchanged.
        /// </summary>
        static void n_SetInnerOuterStrokeColor_I(nint jnienv, nint native__this, int color)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetInnerOuterStrokeColor(color);
        }

        static Delegate? cb_setInnerOuterStrokeColor_SetInnerOuterStrokeColor_I_V;
        /// <summary>
        /// Maps to Java setInnerOuterStrokeColor(int). The color is passed as a raw int with no
        /// conversion on this side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setInnerOuterStrokeColor", "(I)V", "GetSetInnerOuterStrokeColor_IHandler")]
        public virtual unsafe void SetInnerOuterStrokeColor(int color)
        {
            const string __id = "setInnerOuterStrokeColor.(I)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setLineEndStyle.
        /// </summary>
        static global::System.Delegate? GetSetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler()
        {
            if (cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V is null)
                cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
            return cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        }

        /// <summary>
        /// Callback for setLineEndStyle; a null Java style becomes a null managed argument.
        /// </summary>
        static void n_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_(nint jnienv, nint native__this, nint native_lineEndStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var lineEndStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle>(native_lineEndStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLineEndStyle(lineEndStyle);
        }

        static Delegate? cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        /// <summary>
        /// Sets the style at the line end. Start and end use the same LineEndingStyle type but
        /// separate Java methods, so swapping the calls swaps the ends.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetSetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
        public virtual unsafe void SetLineEndStyle(pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
        {
            const string __id = "setLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new ((lineEndStyle is null) ? default(nint) : ((global::Java.Lang.Object)lineEndStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Keeps the style wrapper alive past the Java call.
                GC.KeepAlive(lineEndStyle);
            }
        }

        /// <summary>
        /// Handler getter for setLineStartStyle. It is kept apart from the end-style getter because
        /// each Java method needs its own native registration.
        /// </summary>
        static global::System.Delegate? GetSetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler()
        {
            if (cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V is null)
                cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
            return cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        }

        /// <summary>
        /// Callback for setLineStartStyle, mirroring the end-style callback.
        /// </summary>
        static void n_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_(nint jnienv, nint native__this, nint native_lineStartStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var lineStartStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle>(native_lineStartStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLineStartStyle(lineStartStyle);
        }

        static Delegate? cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        /// <summary>
        /// Sets the style at the line start; null is sent as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetSetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
        public virtual unsafe void SetLineStartStyle(pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
        {
            const string __id = "setLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new ((lineStartStyle is null) ? default(nint) : ((global::Java.Lang.Object)lineStartStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                GC.KeepAlive(lineStartStyle);
            }
        }

        /// <summary>
        /// Handler getter for setLineStyle.
        /// </summary>
        static global::System.Delegate? GetSetLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler()
        {
            if (cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V is null)
                cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle_));
            return cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
        }

        /// <summary>
        /// Callback for setLineStyle. The argument wrapper is looked up without taking ownership of
        /// Java's reference.
        /// </summary>
        static void n_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle_(nint jnienv, nint native__this, nint native_lineStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var lineStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineStyle>(native_lineStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLineStyle(lineStyle);
        }

        static Delegate? cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
        /// <summary>
        /// Sets the line style of the preview, with the same null and keep-alive handling as the
        /// other object setters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetSetLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
        public virtual unsafe void SetLineStyle(pdftron.PDF.Model.LineStyle? lineStyle)
        {
            const string __id = "setLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new ((lineStyle is null) ? default(nint) : ((global::Java.Lang.Object)lineStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                GC.KeepAlive(lineStyle);
            }
        }

        /// <summary>
        /// Handler getter for setParentBackgroundColor.
        /// </summary>
        static global::System.Delegate? GetSetParentBackgroundColor_IHandler()
        {
            if (cb_setParentBackgroundColor_SetParentBackgroundColor_I_V is null)
                cb_setParentBackgroundColor_SetParentBackgroundColor_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetParentBackgroundColor_I));
            return cb_setParentBackgroundColor_SetParentBackgroundColor_I_V;
        }

        /// <summary>
        /// Forwards the parent's background color from Java to the managed setter.
        /// </summary>
        static void n_SetParentBackgroundColor_I(nint jnienv, nint native__this, int color)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetParentBackgroundColor(color);
        }

        static Delegate? cb_setParentBackgroundColor_SetParentBackgroundColor_I_V;
        /// <summary>
        /// Maps to Java setParentBackgroundColor(int); the int reaches Java exactly as given.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setParentBackgroundColor", "(I)V", "GetSetParentBackgroundColor_IHandler")]
        public virtual unsafe void SetParentBackgroundColor(int color)
        {
            const string __id = "setParentBackgroundColor.(I)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setPreviewText.
        /// </summary>
        static global::System.Delegate? GetSetPreviewText_Ljava_lang_String_Handler()
        {
            if (cb_setPreviewText_SetPreviewText_Ljava_lang_String__V is null)
                cb_setPreviewText_SetPreviewText_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPreviewText_Ljava_lang_String_));
            return cb_setPreviewText_SetPreviewText_Ljava_lang_String__V;
        }

        /// <summary>
        /// Callback for setPreviewText. The Java text is copied into a .NET string before the
        /// managed setter runs.
        /// </summary>
        static void n_SetPreviewText_Ljava_lang_String_(nint jnienv, nint native__this, nint native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var text = global::Android.Runtime.JNIEnv.GetString(native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetPreviewText(text);
        }

        static Delegate? cb_setPreviewText_SetPreviewText_Ljava_lang_String__V;
        /// <summary>
        /// Sends preview text to Java with the same string lifetime as SetFontPath: create a local
        /// Java string, call, then delete it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setPreviewText", "(Ljava/lang/String;)V", "GetSetPreviewText_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPreviewText(string? text)
        {
            // A null text yields a zero handle, so Java receives null rather than an empty string.
            var native_text = global::Android.Runtime.JNIEnv.NewString(text);
            const string __id = "setPreviewText.(Ljava/lang/String;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new (native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Released in finally, matching the NewString above one for one.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Handler getter for setShowPressurePreview.
        /// </summary>
        static global::System.Delegate? GetSetShowPressurePreview_ZHandler()
        {
            if (cb_setShowPressurePreview_SetShowPressurePreview_Z_V is null)
                cb_setShowPressurePreview_SetShowPressurePreview_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowPressurePreview_Z));
            return cb_setShowPressurePreview_SetShowPressurePreview_Z_V;
        }

        /// <summary>
        /// Callback forwarding the pressure-preview flag to the managed peer.
        /// </summary>
        static void n_SetShowPressurePreview_Z(nint jnienv, nint native__this, bool showPressurePreview)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetShowPressurePreview(showPressurePreview);
        }

        static Delegate? cb_setShowPressurePreview_SetShowPressurePreview_Z_V;
        /// <summary>
        /// Maps to Java setShowPressurePreview(boolean).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setShowPressurePreview", "(Z)V", "GetSetShowPressurePreview_ZHandler")]
        public virtual unsafe void SetShowPressurePreview(bool showPressurePreview)
        {
            const string __id = "setShowPressurePreview.(Z)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (showPressurePreview);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for setUseStrokeRatio.
        /// </summary>
        static global::System.Delegate? GetSetUseStrokeRatio_ZHandler()
        {
            if (cb_setUseStrokeRatio_SetUseStrokeRatio_Z_V is null)
                cb_setUseStrokeRatio_SetUseStrokeRatio_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetUseStrokeRatio_Z));
            return cb_setUseStrokeRatio_SetUseStrokeRatio_Z_V;
        }

        /// <summary>
        /// Callback forwarding the stroke-ratio flag to the managed peer.
        /// </summary>
        static void n_SetUseStrokeRatio_Z(nint jnienv, nint native__this, bool useStrokeRatio)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetUseStrokeRatio(useStrokeRatio);
        }

        static Delegate? cb_setUseStrokeRatio_SetUseStrokeRatio_Z_V;
        /// <summary>
        /// Maps to Java setUseStrokeRatio(boolean).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setUseStrokeRatio", "(Z)V", "GetSetUseStrokeRatio_ZHandler")]
        public virtual unsafe void SetUseStrokeRatio(bool useStrokeRatio)
        {
            const string __id = "setUseStrokeRatio.(Z)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new (useStrokeRatio);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for the object overload of updateFillPreview. It has its own cache field
        /// and callback, separate from the four-argument overload, because Java registers each
        /// signature as its own native method.
        /// </summary>
        static global::System.Delegate? GetUpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle_Handler()
        {
            if (cb_updateFillPreview_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
                cb_updateFillPreview_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle_));
            return cb_updateFillPreview_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle__V;
        }

        /// <summary>
        /// Callback for updateFillPreview(AnnotStyle). The Java signature the runtime registered
        /// selects this callback, and C# overload resolution on the AnnotStyle argument picks the
        /// matching managed method.
        /// </summary>
        static void n_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle_(nint jnienv, nint native__this, nint native_annotStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var annotStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle>(native_annotStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateFillPreview(annotStyle);
        }

        static Delegate? cb_updateFillPreview_UpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle__V;
        /// <summary>
        /// Refreshes the preview from a whole style object; null is passed through to Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateFillPreview", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetUpdateFillPreview_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe void UpdateFillPreview(pdftron.PDF.Model.AnnotStyle? annotStyle)
        {
            const string __id = "updateFillPreview.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new ((annotStyle is null) ? default(nint) : ((global::Java.Lang.Object)annotStyle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Keeps the style wrapper alive until the Java call returns.
                GC.KeepAlive(annotStyle);
            }
        }

        /// <summary>
        /// Handler getter for the four-value overload updateFillPreview(int, int, double, double).
        /// </summary>
        static global::System.Delegate? GetUpdateFillPreview_IIDDHandler()
        {
            if (cb_updateFillPreview_UpdateFillPreview_IIDD_V is null)
                cb_updateFillPreview_UpdateFillPreview_IIDD_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIDD_V(n_UpdateFillPreview_IIDD));
            return cb_updateFillPreview_UpdateFillPreview_IIDD_V;
        }

        /// <summary>
        /// Callback for the four-value overload. The values arrive as JNI primitives and are
        /// forwarded in the same order.
        /// </summary>
        static void n_UpdateFillPreview_IIDD(nint jnienv, nint native__this, int stroke, int fill, double thickness, double opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateFillPreview(stroke, fill, thickness, opacity);
        }

        static Delegate? cb_updateFillPreview_UpdateFillPreview_IIDD_V;
        /// <summary>
        /// Refreshes the preview from explicit values. The key's signature (IIDD)V picks this Java
        /// overload rather than the AnnotStyle one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateFillPreview", "(IIDD)V", "GetUpdateFillPreview_IIDDHandler")]
        public virtual unsafe void UpdateFillPreview(int stroke, int fill, double thickness, double opacity)
        {
            const string __id = "updateFillPreview.(IIDD)V";

            // Four slots in signature order. For UpdateFillPreview(1, 2, 3.0, 0.5), slots 0 and 1
            // hold the ints 1 and 2, and slots 2 and 3 hold the doubles 3.0 and 0.5. Reordering
            // the slots would hand Java values under the wrong parameters.
            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[4];
            __a[0] = new (stroke);
            __a[1] = new (fill);
            __a[2] = new (thickness);
            __a[3] = new (opacity);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

        /// <summary>
        /// Handler getter for updateFreeTextStyle, using the marshal shape for an int followed by a
        /// float.
        /// </summary>
        static global::System.Delegate? GetUpdateFreeTextStyle_IFHandler()
        {
            if (cb_updateFreeTextStyle_UpdateFreeTextStyle_IF_V is null)
                cb_updateFreeTextStyle_UpdateFreeTextStyle_IF_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIF_V(n_UpdateFreeTextStyle_IF));
            return cb_updateFreeTextStyle_UpdateFreeTextStyle_IF_V;
        }

        /// <summary>
        /// Callback forwarding text color and size ratio from Java to the managed peer.
        /// </summary>
        static void n_UpdateFreeTextStyle_IF(nint jnienv, nint native__this, int textColor, float textSizeRatio)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateFreeTextStyle(textColor, textSizeRatio);
        }

        static Delegate? cb_updateFreeTextStyle_UpdateFreeTextStyle_IF_V;
        /// <summary>
        /// Updates the free text preview with a text color int and a float size ratio. F in the
        /// signature means the ratio crosses as a 32-bit float, so the slot must hold a float, not
        /// a double.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateFreeTextStyle", "(IF)V", "GetUpdateFreeTextStyle_IFHandler")]
        public virtual unsafe void UpdateFreeTextStyle(int textColor, float textSizeRatio)
        {
            const string __id = "updateFreeTextStyle.(IF)V";

            global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue[2];
            __a[0] = new (textColor);
            // textSizeRatio goes in as a Java float, matching the F in the signature.
            __a[1] = new (textSizeRatio);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
        }

    }
}
