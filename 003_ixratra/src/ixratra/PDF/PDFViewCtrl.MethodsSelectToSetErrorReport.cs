/*
 * Exposes a set of Java view-control methods to C#, each through the same three-part pattern. For
 * managed-to-Java calls, each public virtual method packs its arguments into a stack buffer of
 * JniArgumentValue and invokes the Java method through _members, keyed by name plus JNI type
 * descriptor. For Java-to-managed calls, each Get…Handler connector lazily builds and caches a
 * delegate to a static n_ method, and that method turns the raw JNI references back into managed
 * objects and calls the virtual method, so a C# override runs. Each connector's name must match
 * the third string of its method's Register attribute.
 */
using System;
using Android.Runtime;

namespace ixratra.PDF
{
    /// <summary>
    /// View for displaying PDF files. This view loads pages and allows paging and zooming. A set of methods for working with and manipulating the file is provided.
    /// <para> A PDFViewCtrl must be used inside of an android.app.Activity.</para>
    /// </summary>
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup
    {
        /// <summary>
        /// Register links this method to the Java method selectWithSelection with JNI descriptor
        /// (Lcom/pdftron/pdf/PDFViewCtrl$Selection;)Z, meaning one Selection object in and a Java
        /// boolean (Z) out. The third string is the connector name the runtime looks up by name, so
        /// renaming a Get…Handler method without updating this string breaks the link.
        /// </summary>
        [global::Android.Runtime.Register("selectWithSelection", "(Lcom/pdftron/pdf/PDFViewCtrl$Selection;)Z", "GetSelectWithSelection_Lcom_pdftron_pdf_PDFViewCtrl_Selection_Handler")]
        public virtual unsafe bool SelectWithSelection(global::ixratra.PDF.PDFViewCtrl.Selection p0)
        {
            // The try/finally exists only so that GC.KeepAlive runs on every path, including when
            // the Java call throws.
            try
            {
                // One slot per Java parameter, allocated on the stack and valid only for this
                // call, which is why the method is marked unsafe.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null Selection becomes IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's Handle, its JNI reference to the Java peer, is passed.
                __a[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The lookup key is the Java name, a dot, then the descriptor, and it must match
                // the Register attribute exactly or the method will not be found; the Java boolean
                // result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("selectWithSelection.(Lcom/pdftron/pdf/PDFViewCtrl$Selection;)Z", this, __a);
            }
            finally
            {
                // Only the raw handle went to Java, so without this the collector could reclaim
                // p0, and with it the Java reference, while the call was still using it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate; it stays null until the connector first runs and is then
        /// reused for every later registration.
        /// </summary>
        static Delegate cb_setActionCompletedListener_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener__V;
        /// <summary>
        /// Connector named in the Register attribute of SetActionCompletedListener; the runtime
        /// calls it to get the native callback it binds to setActionCompletedListener.
        /// </summary>
        private static Delegate GetSetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetActionCompletedListener… so a managed
            // exception is handed back to Java rather than unwinding through native frames; the
            // delegate type's parameters match that method: two IntPtrs, one reference, void
            // result.
            if (cb_setActionCompletedListener_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener__V == null)
                cb_setActionCompletedListener_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_);
            // Every call after the first returns the same cached delegate.
            return cb_setActionCompletedListener_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener__V;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment, native__this the Java view,
        /// native_p0 the listener reference.
        /// </summary>
        private static void n_SetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject finds or creates the managed wrapper for the Java view; DoNotTransfer
            // leaves the reference owned by the Java caller, so the wrapper does not release it.
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only suppresses nullable warnings and adds no runtime check; a null listener
            // from Java arrives here as null and is passed on, which the nullable parameter
            // accepts.
            var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual method, so a C# subclass override sees the call
            // before, or instead of, the base version that calls back into Java.
            __this.SetActionCompletedListener(p0);
        }

        /// <summary>
        /// Sets the listener that will be notified when user input actions have been completed.
        /// </summary>
        [global::Android.Runtime.Register("setActionCompletedListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ActionCompletedListener;)V", "GetSetActionCompletedListener_Lcom_pdftron_pdf_PDFViewCtrl_ActionCompletedListener_Handler")]
        public virtual unsafe void SetActionCompletedListener(global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener? p0)
        {
            // Guards the listener for the whole Java call; see the KeepAlive in the finally block.
            try
            {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Passing null clears the listener on the Java side, since IntPtr.Zero arrives as
                // a Java null.
                __a[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Void variant of the call; the key's descriptor ends in V because Java returns
                // nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setActionCompletedListener.(Lcom/pdftron/pdf/PDFViewCtrl$ActionCompletedListener;)V", this, __a);
            }
            finally
            {
                // Keeps the listener wrapper reachable until Java has received it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback for setAntiAliasing; the _Z_V suffix reflects one boolean in and no
        /// result.
        /// </summary>
        static Delegate cb_setAntiAliasing_SetAntiAliasing_Z_V;
        /// <summary>
        /// Connector named by SetAntiAliasing's Register attribute.
        /// </summary>
        private static Delegate GetSetAntiAliasing_ZHandler()
        {
            // Built once; the marshal delegate takes the two IntPtrs plus a bool, matching
            // n_SetAntiAliasing_Z.
            if (cb_setAntiAliasing_SetAntiAliasing_Z_V == null)
                cb_setAntiAliasing_SetAntiAliasing_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAntiAliasing_Z);
            return cb_setAntiAliasing_SetAntiAliasing_Z_V;
        }

        /// <summary>
        /// A primitive boolean needs no GetObject conversion; only the view reference is turned
        /// back into a managed object.
        /// </summary>
        private static void n_SetAntiAliasing_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Same DoNotTransfer rule as the other callbacks: the JNI reference stays owned by the
            // caller.
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch, so an override of SetAntiAliasing receives Java-originated calls.
            __this.SetAntiAliasing(p0);
        }

        /// <summary>
        /// Sets whether or not to enable anti-aliasing while rendering documents.
        /// </summary>
        [global::Android.Runtime.Register("setAntiAliasing", "(Z)V", "GetSetAntiAliasing_ZHandler")]
        public virtual unsafe void SetAntiAliasing(bool p0)
        {
            // No try/finally here: a value argument holds no managed object that must be kept
            // alive.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The bool overload of JniArgumentValue fills the slot as a Java boolean, matching Z
            // in the descriptor.
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Any true or false is forwarded; the effect on rendering is decided entirely on the
            // Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAntiAliasing.(Z)V", this, __a);
        }

        static Delegate cb_setBuiltInPageSlidingAnimationDuration_SetBuiltInPageSlidingAnimationDuration_I_V;
        private static Delegate GetSetBuiltInPageSlidingAnimationDuration_IHandler()
        {
            // Built on the first connector call and reused afterwards.
            if (cb_setBuiltInPageSlidingAnimationDuration_SetBuiltInPageSlidingAnimationDuration_I_V == null)
                cb_setBuiltInPageSlidingAnimationDuration_SetBuiltInPageSlidingAnimationDuration_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBuiltInPageSlidingAnimationDuration_I);
            return cb_setBuiltInPageSlidingAnimationDuration_SetBuiltInPageSlidingAnimationDuration_I_V;
        }

        /// <summary>
        /// The int arrives directly as a managed int, with no conversion.
        /// </summary>
        private static void n_SetBuiltInPageSlidingAnimationDuration_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuiltInPageSlidingAnimationDuration(p0);
        }

        /// <summary>
        /// No managed range check exists: zero, negative and very large values all pass straight to
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register("setBuiltInPageSlidingAnimationDuration", "(I)V", "GetSetBuiltInPageSlidingAnimationDuration_IHandler")]
        public virtual unsafe void SetBuiltInPageSlidingAnimationDuration(int p0)
        {
            // Single stack slot for the one int argument.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The descriptor (I)V in the key must match the attribute exactly.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuiltInPageSlidingAnimationDuration.(I)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setBuiltInPageSlidingEnabled.
        /// </summary>
        static Delegate cb_setBuiltInPageSlidingEnabled_SetBuiltInPageSlidingEnabled_Z_V;
        private static Delegate GetSetBuiltInPageSlidingEnabled_ZHandler()
        {
            if (cb_setBuiltInPageSlidingEnabled_SetBuiltInPageSlidingEnabled_Z_V == null)
                cb_setBuiltInPageSlidingEnabled_SetBuiltInPageSlidingEnabled_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetBuiltInPageSlidingEnabled_Z);
            return cb_setBuiltInPageSlidingEnabled_SetBuiltInPageSlidingEnabled_Z_V;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual C# method.
        /// </summary>
        private static void n_SetBuiltInPageSlidingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuiltInPageSlidingEnabled(p0);
        }

        /// <summary>
        /// Same boolean pattern as SetAntiAliasing; nothing is validated or stored in managed code.
        /// </summary>
        [global::Android.Runtime.Register("setBuiltInPageSlidingEnabled", "(Z)V", "GetSetBuiltInPageSlidingEnabled_ZHandler")]
        public virtual unsafe void SetBuiltInPageSlidingEnabled(bool p0)
        {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The Java object stores and applies the flag; this wrapper keeps no copy of it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuiltInPageSlidingEnabled.(Z)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setBuiltInPageSlidingState, another boolean setter.
        /// </summary>
        static Delegate cb_setBuiltInPageSlidingState_SetBuiltInPageSlidingState_Z_V;
        private static Delegate GetSetBuiltInPageSlidingState_ZHandler()
        {
            if (cb_setBuiltInPageSlidingState_SetBuiltInPageSlidingState_Z_V == null)
                cb_setBuiltInPageSlidingState_SetBuiltInPageSlidingState_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetBuiltInPageSlidingState_Z);
            return cb_setBuiltInPageSlidingState_SetBuiltInPageSlidingState_Z_V;
        }

        /// <summary>
        /// Java-to-managed path for setBuiltInPageSlidingState.
        /// </summary>
        private static void n_SetBuiltInPageSlidingState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuiltInPageSlidingState(p0);
        }

        /// <summary>
        /// Only forwards the flag; any rule about when it may be set lives in the Java method.
        /// </summary>
        [global::Android.Runtime.Register("setBuiltInPageSlidingState", "(Z)V", "GetSetBuiltInPageSlidingState_ZHandler")]
        public virtual unsafe void SetBuiltInPageSlidingState(bool p0)
        {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuiltInPageSlidingState.(Z)V", this, __a);
        }

        /// <summary>
        /// Cached callback for the int-taking setBuiltInPageSlidingThreshSpeed.
        /// </summary>
        static Delegate cb_setBuiltInPageSlidingThreshSpeed_SetBuiltInPageSlidingThreshSpeed_I_V;
        private static Delegate GetSetBuiltInPageSlidingThreshSpeed_IHandler()
        {
            if (cb_setBuiltInPageSlidingThreshSpeed_SetBuiltInPageSlidingThreshSpeed_I_V == null)
                cb_setBuiltInPageSlidingThreshSpeed_SetBuiltInPageSlidingThreshSpeed_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBuiltInPageSlidingThreshSpeed_I);
            return cb_setBuiltInPageSlidingThreshSpeed_SetBuiltInPageSlidingThreshSpeed_I_V;
        }

        /// <summary>
        /// Receives the int from Java and calls the virtual setter.
        /// </summary>
        private static void n_SetBuiltInPageSlidingThreshSpeed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuiltInPageSlidingThreshSpeed(p0);
        }

        /// <summary>
        /// The int is passed as is, with no unit conversion or clamping here.
        /// </summary>
        [global::Android.Runtime.Register("setBuiltInPageSlidingThreshSpeed", "(I)V", "GetSetBuiltInPageSlidingThreshSpeed_IHandler")]
        public virtual unsafe void SetBuiltInPageSlidingThreshSpeed(int p0)
        {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuiltInPageSlidingThreshSpeed.(I)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setBuiltInZoomAnimationDuration.
        /// </summary>
        static Delegate cb_setBuiltInZoomAnimationDuration_SetBuiltInZoomAnimationDuration_I_V;
        private static Delegate GetSetBuiltInZoomAnimationDuration_IHandler()
        {
            if (cb_setBuiltInZoomAnimationDuration_SetBuiltInZoomAnimationDuration_I_V == null)
                cb_setBuiltInZoomAnimationDuration_SetBuiltInZoomAnimationDuration_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetBuiltInZoomAnimationDuration_I);
            return cb_setBuiltInZoomAnimationDuration_SetBuiltInZoomAnimationDuration_I_V;
        }

        /// <summary>
        /// Java-to-managed path for the zoom animation duration setter.
        /// </summary>
        private static void n_SetBuiltInZoomAnimationDuration_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBuiltInZoomAnimationDuration(p0);
        }

        /// <summary>
        /// Same single-int pattern as SetBuiltInPageSlidingAnimationDuration.
        /// </summary>
        [global::Android.Runtime.Register("setBuiltInZoomAnimationDuration", "(I)V", "GetSetBuiltInZoomAnimationDuration_IHandler")]
        public virtual unsafe void SetBuiltInZoomAnimationDuration(int p0)
        {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuiltInZoomAnimationDuration.(I)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setCaching.
        /// </summary>
        static Delegate cb_setCaching_SetCaching_Z_V;
        private static Delegate GetSetCaching_ZHandler()
        {
            if (cb_setCaching_SetCaching_Z_V == null)
                cb_setCaching_SetCaching_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCaching_Z);
            return cb_setCaching_SetCaching_Z_V;
        }

        /// <summary>
        /// Converts the view reference and forwards the boolean.
        /// </summary>
        private static void n_SetCaching_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCaching(p0);
        }

        /// <summary>
        /// Enables and disables caching behaviour.
        /// </summary>
        [global::Android.Runtime.Register("setCaching", "(Z)V", "GetSetCaching_ZHandler")]
        public virtual unsafe void SetCaching(bool p0)
        {
            // One boolean slot; true or false goes to Java unchanged.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCaching.(Z)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setClientBackgroundColor, whose descriptor takes three ints and a
        /// boolean.
        /// </summary>
        static Delegate cb_setClientBackgroundColor_SetClientBackgroundColor_IIIZ_V;
        private static Delegate GetSetClientBackgroundColor_IIIZHandler()
        {
            // The marshal delegate's parameters are the two IntPtrs, then int, int, int, bool, in
            // descriptor order.
            if (cb_setClientBackgroundColor_SetClientBackgroundColor_IIIZ_V == null)
                cb_setClientBackgroundColor_SetClientBackgroundColor_IIIZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIZ_V)n_SetClientBackgroundColor_IIIZ);
            return cb_setClientBackgroundColor_SetClientBackgroundColor_IIIZ_V;
        }

        /// <summary>
        /// The arguments keep their Java order; the n_ method adds no interpretation.
        /// </summary>
        private static void n_SetClientBackgroundColor_IIIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetClientBackgroundColor(p0, p1, p2, p3);
        }

        /// <summary>
        /// Descriptor (IIIZ)V: three ints, then a boolean, no result.
        /// </summary>
        [global::Android.Runtime.Register("setClientBackgroundColor", "(IIIZ)V", "GetSetClientBackgroundColor_IIIZHandler")]
        public virtual unsafe void SetClientBackgroundColor(int p0, int p1, int p2, bool p3)
        {
            // Four slots, one per Java parameter, in declaration order.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[4];
            // Slot order must follow the descriptor; swapping two int slots would still type-check
            // and silently send the values to the wrong parameters.
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            __a[1] = new global::Java.Interop.JniArgumentValue(p1);
            __a[2] = new global::Java.Interop.JniArgumentValue(p2);
            // The boolean must stay in the last slot, as Z is the last code in (IIIZ).
            __a[3] = new global::Java.Interop.JniArgumentValue(p3);
            // Java receives the four values exactly as packed above.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setClientBackgroundColor.(IIIZ)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setColorPostProcessColors, taking two ints.
        /// </summary>
        static Delegate cb_setColorPostProcessColors_SetColorPostProcessColors_II_V;
        private static Delegate GetSetColorPostProcessColors_IIHandler()
        {
            if (cb_setColorPostProcessColors_SetColorPostProcessColors_II_V == null)
                cb_setColorPostProcessColors_SetColorPostProcessColors_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetColorPostProcessColors_II);
            return cb_setColorPostProcessColors_SetColorPostProcessColors_II_V;
        }

        /// <summary>
        /// Passes both ints on in their original order.
        /// </summary>
        private static void n_SetColorPostProcessColors_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetColorPostProcessColors(p0, p1);
        }

        /// <summary>
        /// Two int parameters, forwarded unchanged and unvalidated.
        /// </summary>
        [global::Android.Runtime.Register("setColorPostProcessColors", "(II)V", "GetSetColorPostProcessColors_IIHandler")]
        public virtual unsafe void SetColorPostProcessColors(int p0, int p1)
        {
            // Two slots; index 0 is p0 and index 1 is p1, in descriptor order.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[2];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            __a[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setColorPostProcessColors.(II)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setColorPostProcessMapFile, whose argument is a Java Filter object.
        /// </summary>
        static Delegate cb_setColorPostProcessMapFile_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter__V;
        private static Delegate GetSetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_Handler()
        {
            if (cb_setColorPostProcessMapFile_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter__V == null)
                cb_setColorPostProcessMapFile_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_);
            return cb_setColorPostProcessMapFile_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter__V;
        }

        /// <summary>
        /// Entry from Java carrying a Filter reference.
        /// </summary>
        private static void n_SetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Filter reference as an ixratra.Filters.Filter; a Java null gives null
            // despite the !.
            var p0 = global::Java.Lang.Object.GetObject<global::ixratra.Filters.Filter>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetColorPostProcessMapFile(p0);
        }

        /// <summary>
        /// The parameter is nullable, and null is sent to Java as a null Filter.
        /// </summary>
        [global::Android.Runtime.Register("setColorPostProcessMapFile", "(Lcom/pdftron/filters/Filter;)V", "GetSetColorPostProcessMapFile_Lcom_pdftron_filters_Filter_Handler")]
        public virtual unsafe void SetColorPostProcessMapFile(global::ixratra.Filters.Filter? p0)
        {
            // try/finally so the Filter wrapper stays alive for the whole call.
            try
            {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Uses the Filter's JNI handle, or IntPtr.Zero for null.
                __a[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setColorPostProcessMapFile.(Lcom/pdftron/filters/Filter;)V", this, __a);
            }
            finally
            {
                // Prevents the Filter from being collected before Java has used its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback for setCurrentPage; _I_Z means one int in and a boolean out.
        /// </summary>
        static Delegate cb_setCurrentPage_SetCurrentPage_I_Z;
        private static Delegate GetSetCurrentPage_IHandler()
        {
            // The marshal delegate returns bool, so the Java caller gets back whatever the C#
            // method returns.
            if (cb_setCurrentPage_SetCurrentPage_I_Z == null)
                cb_setCurrentPage_SetCurrentPage_I_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SetCurrentPage_I);
            return cb_setCurrentPage_SetCurrentPage_I_Z;
        }

        /// <summary>
        /// Unlike the void callbacks, this one returns a value to Java.
        /// </summary>
        private static bool n_SetCurrentPage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // An override's result goes straight back across JNI as the Java boolean.
            return __this.SetCurrentPage(p0);
        }

        /// <summary>
        /// Changes the current visible page in the view.
        /// </summary>
        [global::Android.Runtime.Register("setCurrentPage", "(I)Z", "GetSetCurrentPage_IHandler")]
        public virtual unsafe bool SetCurrentPage(int p0)
        {
            // The page number goes to Java unchecked; this code never tests whether it is in
            // range.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Returns the Java method's boolean unchanged; what true or false means is decided on
            // the Java side.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setCurrentPage.(I)Z", this, __a);
        }

        /// <summary>
        /// Cached callback for setDebug.
        /// </summary>
        static Delegate cb_setDebug_SetDebug_Z_V;
        private static Delegate GetSetDebug_ZHandler()
        {
            if (cb_setDebug_SetDebug_Z_V == null)
                cb_setDebug_SetDebug_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDebug_Z);
            return cb_setDebug_SetDebug_Z_V;
        }

        /// <summary>
        /// Forwards the boolean from Java to the virtual SetDebug.
        /// </summary>
        private static void n_SetDebug_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDebug(p0);
        }

        [global::Android.Runtime.Register("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
        public virtual unsafe void SetDebug(bool p0)
        {
            // Single boolean slot.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDebug.(Z)V", this, __a);
        }

        /// <summary>
        /// First of two cached callbacks for setDefaultPageColor; overloads are told apart by
        /// descriptor, so each needs its own field and connector name.
        /// </summary>
        static Delegate cb_setDefaultPageColor_SetDefaultPageColor_I_V;
        private static Delegate GetSetDefaultPageColor_IHandler()
        {
            // Wraps the one-int overload only.
            if (cb_setDefaultPageColor_SetDefaultPageColor_I_V == null)
                cb_setDefaultPageColor_SetDefaultPageColor_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDefaultPageColor_I);
            return cb_setDefaultPageColor_SetDefaultPageColor_I_V;
        }

        /// <summary>
        /// Calls the one-int overload of the virtual method.
        /// </summary>
        private static void n_SetDefaultPageColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultPageColor(p0);
        }

        /// <summary>
        /// Descriptor (I)V selects the single-int Java overload.
        /// </summary>
        [global::Android.Runtime.Register("setDefaultPageColor", "(I)V", "GetSetDefaultPageColor_IHandler")]
        public virtual unsafe void SetDefaultPageColor(int p0)
        {
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The key carries (I)V, which is what picks this overload out of the two.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultPageColor.(I)V", this, __a);
        }

        /// <summary>
        /// Cache for the three-int overload; the _III suffix keeps its name distinct from the (I)V
        /// one.
        /// </summary>
        static Delegate cb_setDefaultPageColor_SetDefaultPageColor_III_V;
        private static Delegate GetSetDefaultPageColor_IIIHandler()
        {
            if (cb_setDefaultPageColor_SetDefaultPageColor_III_V == null)
                cb_setDefaultPageColor_SetDefaultPageColor_III_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_V)n_SetDefaultPageColor_III);
            return cb_setDefaultPageColor_SetDefaultPageColor_III_V;
        }

        /// <summary>
        /// Calls the three-int overload, with values kept in Java order.
        /// </summary>
        private static void n_SetDefaultPageColor_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultPageColor(p0, p1, p2);
        }

        /// <summary>
        /// Descriptor (III)V selects the three-int Java overload.
        /// </summary>
        [global::Android.Runtime.Register("setDefaultPageColor", "(III)V", "GetSetDefaultPageColor_IIIHandler")]
        public virtual unsafe void SetDefaultPageColor(int p0, int p1, int p2)
        {
            // Three slots, one per int, in descriptor order.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[3];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            __a[1] = new global::Java.Interop.JniArgumentValue(p1);
            __a[2] = new global::Java.Interop.JniArgumentValue(p2);
            // Java resolves the overload from the descriptor in this key, not from the argument
            // count.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultPageColor.(III)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setDevicePixelDensity; D is the JNI code for double.
        /// </summary>
        static Delegate cb_setDevicePixelDensity_SetDevicePixelDensity_DD_V;
        private static Delegate GetSetDevicePixelDensity_DDHandler()
        {
            // The marshal delegate takes two doubles after the two IntPtrs.
            if (cb_setDevicePixelDensity_SetDevicePixelDensity_DD_V == null)
                cb_setDevicePixelDensity_SetDevicePixelDensity_DD_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_SetDevicePixelDensity_DD);
            return cb_setDevicePixelDensity_SetDevicePixelDensity_DD_V;
        }

        /// <summary>
        /// Two doubles arrive directly from Java with no conversion.
        /// </summary>
        private static void n_SetDevicePixelDensity_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDevicePixelDensity(p0, p1);
        }

        /// <summary>
        /// Both doubles go to Java unvalidated; zero or negative values are not rejected here.
        /// </summary>
        [global::Android.Runtime.Register("setDevicePixelDensity", "(DD)V", "GetSetDevicePixelDensity_DDHandler")]
        public virtual unsafe void SetDevicePixelDensity(double p0, double p1)
        {
            // Two slots holding the doubles in parameter order.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[2];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            __a[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDevicePixelDensity.(DD)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setDisplayCutout, taking two ints.
        /// </summary>
        static Delegate cb_setDisplayCutout_SetDisplayCutout_II_V;
        private static Delegate GetSetDisplayCutout_IIHandler()
        {
            if (cb_setDisplayCutout_SetDisplayCutout_II_V == null)
                cb_setDisplayCutout_SetDisplayCutout_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetDisplayCutout_II);
            return cb_setDisplayCutout_SetDisplayCutout_II_V;
        }

        /// <summary>
        /// Passes the two ints on in their original order.
        /// </summary>
        private static void n_SetDisplayCutout_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDisplayCutout(p0, p1);
        }

        /// <summary>
        /// Two int arguments, forwarded unchanged.
        /// </summary>
        [global::Android.Runtime.Register("setDisplayCutout", "(II)V", "GetSetDisplayCutout_IIHandler")]
        public virtual unsafe void SetDisplayCutout(int p0, int p1)
        {
            // Index order must match (II); swapping slots would silently exchange the values.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[2];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            __a[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDisplayCutout.(II)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setDrawAnnotations.
        /// </summary>
        static Delegate cb_setDrawAnnotations_SetDrawAnnotations_Z_V;
        private static Delegate GetSetDrawAnnotations_ZHandler()
        {
            if (cb_setDrawAnnotations_SetDrawAnnotations_Z_V == null)
                cb_setDrawAnnotations_SetDrawAnnotations_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetDrawAnnotations_Z);
            return cb_setDrawAnnotations_SetDrawAnnotations_Z_V;
        }

        /// <summary>
        /// Forwards the boolean to the virtual SetDrawAnnotations.
        /// </summary>
        private static void n_SetDrawAnnotations_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDrawAnnotations(p0);
        }

        [global::Android.Runtime.Register("setDrawAnnotations", "(Z)V", "GetSetDrawAnnotations_ZHandler")]
        public virtual unsafe void SetDrawAnnotations(bool p0)
        {
            // One boolean slot, filled from p0.
            var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
            __a[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDrawAnnotations.(Z)V", this, __a);
        }

        /// <summary>
        /// Cached callback for setErrorReportListener.
        /// </summary>
        static Delegate cb_setErrorReportListener_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener__V;
        private static Delegate GetSetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_Handler()
        {
            // Built once; the single-reference marshal delegate matches the n_ method below.
            if (cb_setErrorReportListener_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener__V == null)
                cb_setErrorReportListener_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_);
            return cb_setErrorReportListener_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener__V;
        }

        /// <summary>
        /// Entry from Java carrying the error-report listener reference.
        /// </summary>
        private static void n_SetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener as IErrorReportListener; a Java null stays null despite the !.
            var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IErrorReportListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetErrorReportListener(p0);
        }

        /// <summary>
        /// Nullable listener; passing null sends a Java null through IntPtr.Zero.
        /// </summary>
        [global::Android.Runtime.Register("setErrorReportListener", "(Lcom/pdftron/pdf/PDFViewCtrl$ErrorReportListener;)V", "GetSetErrorReportListener_Lcom_pdftron_pdf_PDFViewCtrl_ErrorReportListener_Handler")]
        public virtual unsafe void SetErrorReportListener(global::ixratra.PDF.PDFViewCtrl.IErrorReportListener? p0)
        {
            // try/finally ensures the listener wrapper survives the Java call.
            try
            {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The cast to Java.Lang.Object is required to reach Handle and assumes the
                // listener implementation derives from it.
                __a[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setErrorReportListener.(Lcom/pdftron/pdf/PDFViewCtrl$ErrorReportListener;)V", this, __a);
            }
            finally
            {
                // Keeps the listener reachable until Java has received its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback for setFieldHighlightColor, whose argument is a ColorPt object.
        /// </summary>
        static Delegate cb_setFieldHighlightColor_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt__V;
        private static Delegate GetSetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler()
        {
            // Created lazily with the single-reference marshal delegate.
            if (cb_setFieldHighlightColor_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt__V == null)
                cb_setFieldHighlightColor_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_);
            return cb_setFieldHighlightColor_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt__V;
        }

        /// <summary>
        /// Entry from Java carrying a ColorPt reference.
        /// </summary>
        private static void n_SetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Converts the view reference without taking ownership of it.
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the ColorPt reference; a Java null gives null despite the !.
            var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual SetFieldHighlightColor, so a C# override receives the
            // converted color.
            __this.SetFieldHighlightColor(p0);
        }
    }
}
